/*
 * Supplies parts of the Razor page for a CMS page form bound to CmsModel. Small methods write the
 * label text and spacing for its fields, and one renders an option element through the option tag
 * helper. The ValidationScripts section writes the page's client script. That script makes .ddlSec
 * a select2 box that keeps options in the order they were picked, turns ten textareas into
 * CKEditor instances, and shows or hides the parent, header, home and menu sections and their
 * validation rules by page type. Model.IsEdit chooses the start-up path, and the Category page
 * type number is what fnShowHideParent compares against.
 */
namespace AspNetCore
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using FenteVex.Admin;
    using FenteVex_Model;
    using FenteVex_Model.Models;
    using FenteVex_Model.Models.CMS;
    using Microsoft.AspNetCore.Authorization;
    #line default
    public partial class Views_Cms_Add : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<FenteVex_Model.Models.CMS.CmsModel>
    {
        #pragma warning disable 1998
        private async System.Threading.Tasks.Task MenuTitleLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span class=\"required\">Menu Title</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task ShowInHeaderLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span class=\"required\">Show in header?</span>\r\n                    ");
        }

        /// <summary>
        /// Writes only the newline and indentation that sit between two elements, so the output
        /// keeps the page's layout.
        /// </summary>
        private async System.Threading.Tasks.Task ShowInHeaderSpacingContentAsync()
        {
            WriteLiteral("\r\n                    ");
        }

        private async System.Threading.Tasks.Task ShowInMobileMenuLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span class=\"required\">Show in mobile menu?</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task ShowInMobileMenuSpacingContentAsync()
        {
            WriteLiteral("\r\n                    ");
        }

        private async System.Threading.Tasks.Task ShowInHomeLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span class=\"required\">Show in Home?</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task ShowInHomeSpacingContentAsync()
        {
            WriteLiteral("\r\n                    ");
        }

        private async System.Threading.Tasks.Task DisplayOrderLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span>Display Order</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task DisplaySectionOrderLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span>Display Section Order</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task OptionContentAsync()
        {
            WriteLiteral("\r\n                        ");
            // Begin pushes a new tag helper scope and End pops it, so the two must pair; any
            // nested helper would sit inside this one's scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("option", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "818cb23b85e5ffcc4fa4b94970bd1b64faa1040072095", async () => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper);
            // The helper's Value and the rendered value attribute both come from the same
            // attribute object, so the option posts that value.
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper.Value = (string)__tagHelperAttribute_4.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_4);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // The helper left the content alone, so the element's own child content is rendered;
            // here that content is empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                    ");
        }

        private async System.Threading.Tasks.Task MetaTitleLabelContentAsync()
        {
            WriteLiteral("\r\n                        Meta Title\r\n                        <span class=\"text-danger\">(Optional)</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task PageTypeLabelContentAsync()
        {
            WriteLiteral("\r\n                        <span class=\"required\">Page Type</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task MetaDescriptionLabelContentAsync()
        {
            WriteLiteral("\r\n                        Meta Description\r\n                        <span class=\"text-danger\">(Optional)</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task OgTitleLabelContentAsync()
        {
            WriteLiteral("\r\n                        OG Title\r\n                        <span class=\"text-danger\">(Optional)</span>\r\n                    ");
        }

        private async System.Threading.Tasks.Task OgDescriptionLabelContentAsync()
        {
            WriteLiteral("\r\n                        OG Description\r\n                        <span class=\"text-danger\">(Optional)</span>\r\n                    ");
        }
        #pragma warning restore 1998

        /// <summary>
        /// Body of the page's ValidationScripts section. The validation partial is rendered before
        /// the inline script, because the script's rules() calls belong to the jQuery Validation
        /// plugin, which must already be loaded.
        /// </summary>
        private async System.Threading.Tasks.Task __Razor_Section_ValidationScripts()
        {
WriteLiteral("\r\n");
            await Html.RenderPartialAsync("_ValidationScriptsPartial");
// CKEditor and select2 load before the inline script that uses them. With tags: true, select2 also
// lets the user type values that are not in the list. The select handler detaches the picked
// option and appends it last. A browser posts selected options in DOM order, so the order of
// picking is kept. For example, with options A, B and C, picking C then A leaves the order B, C,
// A, and C then A is posted.
WriteLiteral(@"    <script src=""https://cdn.ckeditor.com/4.19.1/standard-all/ckeditor.js""></script>
    <script src=""https://cdnjs.cloudflare.com/ajax/libs/select2/4.0.0-rc.1/js/select2.min.js""></script>
    <script>
        $(function () {
            $('.ddlSec').select2({
                tags: true
            });
            $('.ddlSec').on(""select2:select"", function (evt) {
                var element = evt.params.data.element;
                var $element = $(element);
                $element.detach();
                $(this).append($element);
                $(this).trigger(""change"");
            });
            if ('");
#nullable restore
#line 30 "/Views/Cms/Add.cshtml"
// A C# bool is written as "True" or "False", so the string comparison is true only in edit mode.
// Edit mode then applies the saved page type's layout and drops the required rule on seoUrl.
Write(Model.IsEdit);

#line default
#line hidden
#nullable disable
// fnShowHideParent is a function declaration, so it is hoisted and can be called here before the
// point where it is defined.
WriteLiteral(@"' == 'True') {
                fnShowHideParent();
                //$('#bannerImage').rules('remove', 'required');
                $('#seoUrl').rules('remove', 'required');
                //$('#reviewImage').rules('remove', 'required');
                //$('.ddlSec').val([]);
                //$('.ddlSec').trigger('change');
                //$('.ddlSec').val('");
#nullable restore
#line 37 "/Views/Cms/Add.cshtml"
             // The section order values are joined with commas. For example, 3, 1 and 2 become
             // "3,1,2", matching the split(',') that follows.
             Write(string.Join(',', Model.SectionDisplayOrder));

#line default
#line hidden
#nullable disable
// In add mode the parent page picker starts hidden. The first ready handler above runs before this
// one, so sections are toggled before the editors are created.
WriteLiteral(@"'.split(','))
                //$('.ddlSec').trigger('change');
                //console.log($('.ddlSec').val());
            }
            else {
                $('.pagesDiv').hide();
                jQuery("".categoryDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':
                            $(this).rules('remove', 'required');
                    }
                });
            }
            
        })
        $(document).ready(function () {
            CKEDITOR.disableAutoInline = true;
            CKEDITOR.config.allowedContent = true;
            var editor_config = {
                extraPlugins: 'sourcedialog',
                removePlugins: 'sourcearea',
                removeButtons: 'PasteFromWord'
            };
            CKEDITOR.replace('editor_1', editor_config);
            CKEDITOR.replace('editor_2', editor_config);
            CKEDITOR.replace('editor_3', editor_config);
            CKEDIT");
// Literal output is split across several calls. The pieces join into one script, so a split can
// fall in the middle of a word, as it does here.
WriteLiteral(@"OR.replace('editor_4', editor_config);
            CKEDITOR.replace('editor_5', editor_config);
            CKEDITOR.replace('editor_6', editor_config);
            CKEDITOR.replace('editor_7', editor_config);
            CKEDITOR.replace('editor_8', editor_config);
            CKEDITOR.replace('editor_9', editor_config);
            CKEDITOR.replace('editor_10', editor_config);
        });
        $.each(CKEDITOR.dtd.$removeEmpty, function (i, value) {
            CKEDITOR.dtd.$removeEmpty[i] = false;
        });
       

        function fnShowHideParent()
        {
            if ($('#smPageType').val() == '");
#nullable restore
#line 100 "/Views/Cms/Add.cshtml"
                                     // The enum is cast to short and written as its number. The
                                     // select's value must be that same number as text for the
                                     // Category branch to be taken.
                                     Write((short)PageTypes.Category);

#line default
#line hidden
#nullable disable
// A Category page shows the parent page picker and makes it required. It hides the header,
// home and menu sections. Every other type does the reverse.
WriteLiteral(@"') {
                $('.pagesDiv').show();
                jQuery("".pagesDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'select-one':
                        case 'select-multiple':
                            $(this).rules('add', {
                                required: true,
                                messages: {
                                    required: ""Parent Page is required"",
                                }
                            });
                    }
                });
                $('.headerDiv').hide();
                jQuery("".headerDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':
                            $(this).rules('remove', 'required');
                    }
                });
                $('.homeDiv').hide();
                jQuery("".homeDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':");
// :input matches input, select, textarea and button elements. For a select, this.type is
// 'select-one' or 'select-multiple', which is how the Category branch picks out the parent page
// picker to make it required.
WriteLiteral(@"
                            $(this).rules('remove', 'required');
                    }
                });
                $('.menuDiv').hide();
                jQuery("".menuDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':
                            $(this).rules('remove', 'required');
                    }
                });
            }
            else
            {
                $('.pagesDiv').hide();
                jQuery("".pagesDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':
                          $(this).rules('remove', 'required');
                    }
                });
                $('.headerDiv').show();
                jQuery("".headerDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':
                            $(this).rules('remove', 'required');
     ");
// Sections shown in this branch still pass through rules('remove', 'required'), so showing header,
// home or menu does not make their fields required. The parent page picker is the only field that
// gets a rule added anywhere in this script.
WriteLiteral(@"               }
                });
                $('.homeDiv').show();
                jQuery("".homeDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':
                            $(this).rules('remove', 'required');
                    }
                });
                $('.menuDiv').show();
                jQuery("".menuDiv"").find(':input').each(function () {
                    switch (this.type) {
                        case 'input':
                            $(this).rules('remove', 'required');
                    }
                });
            }
        }
    </script>
");
        }
    }
}
