/*
 * Binds the multipart about-us form. The banner arrives as an IFormFile and is not a stored path.
 * Yes/no fields such as Active and IsHomePage are strings ("Y" in the tests), and ParentID is a
 * string too.
 */
using Microsoft.AspNetCore.Http;

namespace FenteVex_Model.Models
{
    public class AboutUsModel
    {
        public string Title { get; set; }
        /// <summary>
        /// Empty or absent when no file part is posted with this name.
        /// </summary>
        public IFormFile BannerImage { get; set; }
        public string Description { get; set; }
        public string PopupContent { get; set; }
        public string PopupLinkText { get; set; }
        public string PopupLinkURL { get; set; }
        public string PopupTitle { get; set; }
        public string TwoColumn { get; set; }
        public int DisplayOrder { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string MetaKeywords { get; set; }
        public string PageFooter { get; set; }
        public string IsHomePage { get; set; }
        public string Layout { get; set; }
        /// <summary>
        /// Posted under the field name "seoURL", which matches this property's spelling.
        /// </summary>
        public string seoURL { get; set; }
        public string SeoFooterContent { get; set; }
        public string Active { get; set; }
        public string ParentID { get; set; }
        public string Name { get; set; }
        public bool IsEdit { get; set; }
        public int? Mid { get; set; }
        /// <summary>
        /// Set at construction, so code reading ImageModel.Image needs no null check on ImageModel.
        /// </summary>
        public ImageModel ImageModel { get; set; } = new ImageModel();
        public AboutUs AboutUs { get; set; }
    }
}
