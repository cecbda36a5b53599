/*
 * Supplies the inner content for tag helpers in the AboutUs Add view. Each method is a callback
 * that writes its markup, such as label text, link text or option captions, only when a tag helper
 * asks for its body. PageSelectContentAsync renders one option element through OptionTagHelper,
 * and that option's body comes from PageOptionContentAsync. The methods share the page's execution
 * context and scope manager, so every Begin must be closed by End before outer rendering resumes.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Razor;
    using FenteVex.Admin;

    public partial class Views_AboutUs_Add : Microsoft.AspNetCore.Mvc.Razor.RazorPage<FenteVex_Model.Models.AboutUsModel>
    {
        private async global::System.Threading.Tasks.Task PageSelectContentAsync()
        {
            WriteLiteral("\r\n                        ");
            // Opens a new scope for the option element and hands over PageOptionContentAsync,
            // which is only run if the option's body is requested.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("option", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1bba70a6a5e95a09a44d693479862cb3ff0878b5116122", PageOptionContentAsync);
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper);
            // The option's value is taken from the shared attribute, so OptionTagHelper can mark
            // it selected when it matches the enclosing select's value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper.Value = (string)__tagHelperAttribute_11.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_11);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no tag helper set the content itself, this runs the child callback so "Select
            // Page" still appears.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Restores the outer context; without this, later tag helpers would attach to the
            // finished option.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    ");
        }
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task SeoUrlLabelContentAsync()
        {
            // The label body marks the field with the "required" style.
            WriteLiteral("\r\n                            <span class=\"required\">SEO URL</span>\r\n                        ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task CancelLinkContentAsync()
        {
            // Only the link text; the link target is set elsewhere.
            WriteLiteral("Cancel");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task DesignationLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span class=\"required\">Designation</span>\r\n                    ");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task StatusOptionContentAsync()
        {
            // Caption for the empty first status choice.
            WriteLiteral("Select Status");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task PageOptionContentAsync()
        {
            WriteLiteral("Select Page");
        }
        #pragma warning restore 1998
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task AddressLabelContentAsync()
        {
            // Shown as optional rather than required.
            WriteLiteral("\r\n                        Address\r\n                        <span class=\"text-danger\">(Optional)</span>\r\n                    ");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
