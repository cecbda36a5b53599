using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace FenteVex.Admin.Core
{
    public static class HtmlHelperExtensions
    {
        /// <summary>Hides the element it is written into when the view has no page types to offer.</summary>
        public static IHtmlContent conditionalrender(this IHtmlHelper html)
        {
            return html.ViewData["PageTypeList"] == null ? new HtmlString("hidden") : HtmlString.Empty;
        }
    }
}
