using FenteVex_Model.Models;
using FenteVex_Model.Models.CMS;

namespace FenteVex_Service
{
    /// <summary>
    /// The site's store of CMS pages and About Us entries, kept in memory for the life of the process.
    /// </summary>
    public class ContentService
    {
        private readonly List<CmsModel> _pages = new List<CmsModel>();
        private readonly List<AboutUsModel> _aboutUs = new List<AboutUsModel>();

        public void AddPage(CmsModel page)
        {
            lock (_pages) _pages.Add(page);
        }

        public List<CmsModel> GetPages()
        {
            lock (_pages) return _pages.ToList();
        }

        public void AddAboutUs(AboutUsModel entry)
        {
            lock (_aboutUs) _aboutUs.Add(entry);
        }

        public List<AboutUsModel> GetAboutUs()
        {
            lock (_aboutUs) return _aboutUs.ToList();
        }
    }
}
