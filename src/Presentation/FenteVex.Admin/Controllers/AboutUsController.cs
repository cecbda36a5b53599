/*
 * Serves the admin pages for AboutUs content. Index lists entries from ContentService, GET Add
 * shows an empty form, and POST Add checks the banner extension, re-renders the form when
 * ModelState is invalid, and otherwise uploads the banner, saves the model and redirects to Index.
 * Dropdown options come from configuration sections under "Options:".
 */
using System.Web;
using FenteVex_Model.Models;
using FenteVex_Service;
using FileUploader;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace FenteVex.Admin.Controllers
{
    public class AboutUsController : Controller
    {
        /// <summary>
        /// The extension is compared after ToLowerInvariant, so "photo.JPG" passes as ".jpg", while
        /// a name with no extension gives "" and is rejected.
        /// </summary>
        private static readonly string[] ImageExtensions = { ".jpg", ".jpeg", ".png" };

        private readonly ContentService _contentService;
        private readonly IFileUploader _fileUploader;
        private readonly IConfiguration _configuration;

        public AboutUsController(ContentService contentService, IFileUploader fileUploader, IConfiguration configuration)
        {
            _contentService = contentService;
            _fileUploader = fileUploader;
            _configuration = configuration;
        }

        public IActionResult Index()
        {
            return View(_contentService.GetAboutUs());
        }

        [HttpGet]
        public IActionResult Add(string param, string entityID)
        {
            ViewData["param"] = param;
            ViewData["entityID"] = entityID;
            SetOptions();
            return View(new AboutUsModel());
        }

        [HttpPost]
        public async Task<IActionResult> Add(AboutUsModel model)
        {
            if (model.BannerImage != null && !ImageExtensions.Contains(Path.GetExtension(model.BannerImage.FileName).ToLowerInvariant()))
            {
                ModelState.AddModelError(nameof(model.BannerImage), "Only .jpg, .jpeg and .png images can be uploaded.");
            }
            if (!ModelState.IsValid)
            {
                // Dropdown options are not posted back, so SetOptions runs again before the form
                // is redisplayed.
                SetOptions();
                return View(model);
            }
            if (model.BannerImage != null)
            {
                // The upload happens only after validation passes, and its returned string
                // replaces ImageModel.Image.
                model.ImageModel.Image = await _fileUploader.UploadAsync(model.BannerImage, "aboutus");
            }
            // ParentID is URL-decoded once before saving, so "a%20b" becomes "a b".
            model.ParentID = HttpUtility.UrlDecode(model.ParentID);
            _contentService.AddAboutUs(model);
            return RedirectToAction(nameof(Index));
        }

        private void SetOptions()
        {
            ViewBag.DropdownTwoColumn = Options("TwoColumn");
            ViewBag.DropdownIsHomePage = Options("IsHomePage");
            ViewBag.DropdownLayout = Options("Layout");
        }

        private List<SelectListItem> Options(string name)
        {
            // Binds a section such as "Options:Layout" to a list; a missing section yields null.
            return _configuration.GetSection("Options:" + name).Get<List<SelectListItem>>();
        }
    }
}
