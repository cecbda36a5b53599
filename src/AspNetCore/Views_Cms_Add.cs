/*
 * Writes fixed HTML fragments for a CMS add page whose model is CmsModel: field labels, two
 * default select options and a Cancel text. Most methods just append a literal string to the page
 * output through WriteLiteral and finish without awaiting anything. The two option methods instead
 * drive an OptionTagHelper through a begin, run, write and end sequence on the shared
 * __tagHelperExecutionContext field, so each of them must finish its sequence before another tag
 * helper scope starts on the same page instance.
 */
namespace AspNetCore
{
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"818cb23b85e5ffcc4fa4b94970bd1b64faa10400", @"/Views/Cms/Add.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"6feebedf128a6b5ce48d40ecfcb36bc267150d25", @"/Views/_ViewImports.cshtml")]
    public partial class Views_Cms_Add : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<FenteVex_Model.Models.CMS.CmsModel>
    {
        #pragma warning disable 1998
        private async global::System.Threading.Tasks.Task RenderBannerContentLabel()
        {
            // Line breaks and leading spaces inside the literal are written as they are, so the
            // indentation of the emitted markup follows these strings.
            WriteLiteral("\r\n                    <span>Banner Content</span>\r\n                ");
        }
        private async global::System.Threading.Tasks.Task RenderBannerFooterTitleLabel()
        {
            WriteLiteral("\r\n                    <span>Banner Footer Title</span>\r\n                ");
        }
        private async global::System.Threading.Tasks.Task RenderBannerImageLabel()
        {
            WriteLiteral("\r\n                        <span>Select Banner Image</span>\r\n                    ");
        }
        private async global::System.Threading.Tasks.Task RenderHowItWorksContentLabel()
        {
            // The "(Optional)" marker is a separate span with the text-danger class, so its
            // styling is kept apart from the label text before it.
            WriteLiteral("\r\n                    How It Works Content\r\n                    <span class=\"text-danger\">(Optional)</span>\r\n                ");
        }
        private async global::System.Threading.Tasks.Task RenderParentPagesLabel()
        {
            // The required class on the span marks this label differently from the optional
            // labels, which use text-danger.
            WriteLiteral("\r\n                        <span class=\"required\">Parent Pages</span>\r\n                    ");
        }
        private async global::System.Threading.Tasks.Task RenderPageContentLabel()
        {
            WriteLiteral("\r\n                    Page Content\r\n                    <span class=\"text-danger\">(Optional)</span>\r\n                ");
        }
        private async global::System.Threading.Tasks.Task RenderReviewTitleLabel()
        {
            WriteLiteral("\r\n                    Review Title\r\n                    <span class=\"text-danger\">(Optional)</span>\r\n                ");
        }
        private async global::System.Threading.Tasks.Task RenderReviewContentLabel()
        {
            WriteLiteral("\r\n                    Review Content\r\n                    <span class=\"text-danger\">(Optional)</span>\r\n                ");
        }
        private async global::System.Threading.Tasks.Task RenderFirstDefaultOption()
        {
            WriteLiteral("\r\n                        ");
            // Opens a tag helper scope for an option element written with both start and end tags;
            // the empty body delegate gives the option no child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("option", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "818cb23b85e5ffcc4fa4b94970bd1b64faa1040031598", async() => {
            }
            );
            // A new helper instance is created on each call and stored in a shared field that the
            // second option method also overwrites.
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper);
            // The option value comes from __tagHelperAttribute_4, which RenderSecondDefaultOption
            // uses as well, so both default options carry the same value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper.Value = (string)__tagHelperAttribute_4.Value;
            // Registering the attribute on the context as well keeps it among the attributes known
            // to the scope, not only on the helper object.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Only when no helper has already set content is the body delegate run to fill it;
            // here that body adds nothing.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End must pair with the earlier Begin; it returns the context that was active before
            // this scope, and that result is stored back in the shared field.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    ");
        }
        private async global::System.Threading.Tasks.Task RenderReviewImageLabel()
        {
            WriteLiteral("\r\n                        <span>Select Review Image</span>\r\n                    ");
        }
        private async global::System.Threading.Tasks.Task RenderPageFooterLabel()
        {
            WriteLiteral("\r\n                    Page Footer\r\n                    <span class=\"text-danger\">(Optional)</span>\r\n                ");
        }
        private async global::System.Threading.Tasks.Task RenderStatusLabel()
        {
            WriteLiteral("\r\n                        <span class=\"required\">Status</span>\r\n                    ");
        }
        private async global::System.Threading.Tasks.Task RenderSecondDefaultOption()
        {
            WriteLiteral("\r\n                        ");
            // Follows the same sequence as the first option method; only the unique id string
            // passed to Begin is different.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("option", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "818cb23b85e5ffcc4fa4b94970bd1b64faa10400166406", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper);
            // The value is read from the same attribute as the first option, so the two options
            // cannot differ in value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper.Value = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    ");
        }
        private async global::System.Threading.Tasks.Task RenderSeoUrlLabel()
        {
            // Written with deeper indentation than the other labels, and marked with the required
            // class.
            WriteLiteral("\r\n                            <span class=\"required\">SEO URL</span>\r\n                        ");
        }
        private async global::System.Threading.Tasks.Task RenderCancelText()
        {
            // Unlike the labels, this literal has no line breaks or padding spaces, so only the
            // bare word is written.
            WriteLiteral("Cancel");
        }
        #pragma warning restore 1998
    }
}
