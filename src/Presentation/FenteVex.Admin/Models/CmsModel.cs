/*
 * Bound from the CMS add form and passed unchanged to ContentService.AddPage. Properties of
 * non-nullable value types (TopicAreaId, CatagoryId, DisplayOrder, CreateDate) add a ModelState
 * error when their posted text cannot be parsed. Nullable ones left empty stay null, and bools
 * that are not posted stay false.
 */
namespace FenteVex_Model.Models.CMS
{
    public class CmsModel
    {
        /// <summary>
        /// Not posted by the add form, so it stays 0.
        /// </summary>
        public int Id { get; set; }
        public string SitekeyName { get; set; }
        /// <summary>
        /// Holds the value of an option from the configured topic-area list, such as 2.
        /// </summary>
        public int TopicAreaId { get; set; }
        /// <summary>
        /// Holds a value from the configured category list.
        /// </summary>
        public int CatagoryId { get; set; }
        public string CmsSurName { get; set; }
        public string CmsName { get; set; }
        public string CmsTitle { get; set; }
        public string CmsSubTitle { get; set; }
        public string CmsIcon { get; set; }
        public string CmsUrl { get; set; }
        public string SeoMenuName { get; set; }
        /// <summary>
        /// Nullable, so an empty field binds to null rather than failing.
        /// </summary>
        public int? SestOrderId { get; set; }
        public string KeyWords { get; set; }
        public string Description { get; set; }
        public string OgTitle { get; set; }
        public string OgImage { get; set; }
        public string OgDescription { get; set; }
        public string TwitterTitle { get; set; }
        public string TwitterDescription { get; set; }
        public string CompanyName { get; set; }
        public string DublinCorename { get; set; }
        public string PageTitle { get; set; }
        /// <summary>
        /// Posted in the datetime-local format (date, "T", hours and minutes). Text that cannot be
        /// parsed makes ModelState invalid.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public string Summary { get; set; }
        public string ContentHtml { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Posting "four" produces the error "The value 'four' is not valid for DisplayOrder."
        /// </summary>
        public int DisplayOrder { get; set; }
        public string EducationPageUrl { get; set; }
        public bool DisplayFromMenu { get; set; }
        public bool DisplayOnPip { get; set; }
        public bool IsAlertable { get; set; }
        public bool OpenExternalUrl { get; set; }
        public bool IncludeTitleInMenu { get; set; }
        public bool IsActive { get; set; }
        public bool IsActiveOnPip { get; set; }
        public bool ShowAsExternalArticle { get; set; }
        public string ExternalPageUrl { get; set; }
        public bool VisibleInSitemap { get; set; }
        public bool ShowBulletin { get; set; }
        public bool IsSystemPage { get; set; }
        public bool IsVisible { get; set; }
        public bool RestrictedByAdmin { get; set; }
        public bool ShowInCurrentTopics { get; set; }
        public bool ShowOnCalendar { get; set; }
        public bool ShowRelatedTopics { get; set; }
        public bool ShowRelatedEducation { get; set; }
        public bool HideSubMenu { get; set; }
        public bool HideStatePIPS { get; set; }
        /// <summary>
        /// Multi-select values, such as "main", from the HostedSubSites option list.
        /// </summary>
        public List<string> HostedSubSites { get; set; }
        /// <summary>
        /// A separate list with different casing, filled from the same configured options.
        /// </summary>
        public List<string> HostingSubsites { get; set; }
        public string CustomCodeLanguage { get; set; }
        public string EncapsulatedScopedStyleHtml { get; set; }
        public string EncapsulatedScopedScriptHtml { get; set; }
        public string EncapsulatedScopedBodyHtml { get; set; }
        public string EncapsulatedScopedClassName { get; set; }
        public string MenuContent { get; set; }
        public int? PageTypeId { get; set; }
        /// <summary>
        /// Defaults to Draft (0) when not posted.
        /// </summary>
        public Status Status { get; set; }
        public bool IsEdit { get; set; }
        public List<string> SectionDisplayOrder { get; set; }
    }
}
