/*
 * Lists, shows and saves CMS pages through the shared ContentService. The add form's drop-downs
 * come from configuration lists under "Options:", copied into ViewBag. Both the GET and a failed
 * POST must call SetOptions before rendering, because the view builds its selects from those
 * entries. A valid POST stores the page and redirects to Index, so a browser refresh does not post
 * the page again.
 */
using FenteVex_Model.Models.CMS;
using FenteVex_Service;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace FenteVex.Admin.Controllers
{
    public class CmsController : Controller
    {
        private readonly ContentService _contentService;
        private readonly IConfiguration _configuration;

        public CmsController(ContentService contentService, IConfiguration configuration)
        {
            _contentService = contentService;
            _configuration = configuration;
        }

        public IActionResult Index()
        {
            return View(_contentService.GetPages());
        }

        [HttpGet]
        public IActionResult Add()
        {
            SetOptions();
            return View(new CmsModel());
        }

        [HttpPost]
        public IActionResult Add(CmsModel model)
        {
            // Input that will not bind, such as "four" for an int, marks ModelState invalid. The
            // form is then shown again with the entered values and nothing is saved.
            if (!ModelState.IsValid)
            {
                SetOptions();
                return View(model);
            }
            _contentService.AddPage(model);
            return RedirectToAction(nameof(Index));
        }

        private void SetOptions()
        {
            ViewBag.TopicAreaID = Options("TopicAreas");
            // The same list feeds both single and multi selects.
            ViewBag.CatagoryId = Options("Categories");
            ViewBag.HostedSubSiteOptions = Options("HostedSubSites");
            ViewBag.HostedSubSiteOptionsMulti = Options("HostedSubSites");
        }

        private List<SelectListItem> Options(string name)
        {
            // The configuration binder returns null when the section is missing.
            return _configuration.GetSection("Options:" + name).Get<List<SelectListItem>>();
        }
    }
}
