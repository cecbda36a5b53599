/*
 * Renders the About Us add page for AboutUsModel. It sets the title and layout, writes the toolbar
 * and hidden context fields (fileName, actionURL, param, entityID), then emits a multipart POST
 * form to AboutUs/Add. The form carries a parentID taken from param, else entityID, else 0, fixed
 * Title and Active values, the _AddFields partial, a Cancel link and a Submit button. Every
 * tag-helper element follows one sequence on the shared __tagHelperExecutionContext field: Begin,
 * add helpers and attributes, RunAsync, fill content if unchanged, Write, End. The Url and Html
 * helpers it relies on are supplied through RazorInject properties before rendering starts.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_AboutUs_Add), @"mvc.1.0.view", @"/Views/AboutUs/Add.cshtml")]
namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"1bba70a6a5e95a09a44d693479862cb3ff0878b5", @"/Views/AboutUs/Add.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"6feebedf128a6b5ce48d40ecfcb36bc267150d25", @"/Views/_ViewImports.cshtml")]
    public partial class Views_AboutUs_Add : Microsoft.AspNetCore.Mvc.Razor.RazorPage<FenteVex_Model.Models.AboutUsModel>
    {
        /// <summary>
        /// Holds the context of the element being processed; nested Begin calls overwrite it and
        /// each End hands back the enclosing context, so every Begin must be matched by exactly one
        /// End in the same order.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner is shared by all elements; it calls Init and ProcessAsync on every helper
        /// added to the context it is given.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// Backing field for the lazily built scope manager; null until the first element is
        /// processed.
        /// </summary>
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // The two delegates let the manager redirect writes into a buffer while an
                    // element's child content runs, and restore the page writer afterwards.
                    __backed__tagHelperScopeManager = new Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Each field holds the latest instance from CreateTagHelper; a new instance is created for
        /// every element, so values never carry over from one element to the next.
        /// </summary>
        private Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.InputTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_InputTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.LabelTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_LabelTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.ValidationMessageTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ValidationMessageTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.TextAreaTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_TextAreaTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.SelectTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_SelectTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper;
        private Microsoft.AspNetCore.Mvc.TagHelpers.AnchorTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper;
        /// <summary>
        /// These attribute objects are built once per type and reused on every render; values
        /// wrapped in HtmlString are written without HTML encoding, while plain strings such as
        /// "hidden" are encoded on output.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", (object)"~/Views/Shared/_Toolbar.cshtml", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", (object)"hidden", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", (object)new Microsoft.AspNetCore.Html.HtmlString("form-control"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", (object)new Microsoft.AspNetCore.Html.HtmlString("fs-6 fw-semibold form-label mt-3"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", (object)"text", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_5 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", (object)new Microsoft.AspNetCore.Html.HtmlString("text-danger"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_6 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", (object)"file", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_7 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", (object)new Microsoft.AspNetCore.Html.HtmlString("bannerImage"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_8 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("accept", (object)new Microsoft.AspNetCore.Html.HtmlString(".jpg,.jpeg,.png"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_9 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", (object)new Microsoft.AspNetCore.Html.HtmlString("Description-editor"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_10 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", (object)new Microsoft.AspNetCore.Html.HtmlString("PopupContent-editor"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_11 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("value", (object)"", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_12 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", (object)new Microsoft.AspNetCore.Html.HtmlString("form-floating border rounded form-select"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_13 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("data-control", (object)new Microsoft.AspNetCore.Html.HtmlString("select2"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_14 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", (object)"number", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_15 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", (object)new Microsoft.AspNetCore.Html.HtmlString("PageFooter-editor"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_16 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", (object)new Microsoft.AspNetCore.Html.HtmlString("seoURL"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_17 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("data-kt-contacts-type", (object)new Microsoft.AspNetCore.Html.HtmlString("cancel"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_18 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", (object)new Microsoft.AspNetCore.Html.HtmlString("btn btn-light me-3"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// asp-action and asp-controller are bound to the Cancel link's AnchorTagHelper, which turns
        /// them into its href to AboutUs/Index.
        /// </summary>
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_19 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-action", (object)"Index", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_20 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-controller", (object)"AboutUs", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_21 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("asp-action", (object)"Add", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_22 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("method", (object)"post", Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_23 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("enctype", (object)new Microsoft.AspNetCore.Html.HtmlString("multipart/form-data"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_24 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", (object)new Microsoft.AspNetCore.Html.HtmlString("aboutus_form"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_25 = new Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("class", (object)new Microsoft.AspNetCore.Html.HtmlString("form"), Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page body top to bottom; the layout chosen here is applied around this body
        /// by the view engine once this method finishes.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#nullable restore
#line (3, 3)-(5, 5) "/Views/AboutUs/Add.cshtml"

    // Stored in ViewData so the layout can read the page title.
    ViewData["Title"] = "About Us";
    // Falls back to "_Layout" when no layout was supplied; for example ViewData["Layout"] =
    // "_Blank" selects "_Blank".
    Layout = ViewData["Layout"] != null ? ViewData["Layout"].ToString() : "_Layout";

#line default
#line hidden
#nullable disable
#nullable restore
#line (7, 1)-(8, 2) "/Views/AboutUs/Add.cshtml"

    // Writes the toolbar partial straight into the page output at this point.
    await Html.RenderPartialAsync("~/Views/Shared/_Toolbar.cshtml");

#line default
#line hidden
#nullable disable
#nullable restore
#line (10, 1)-(12, 2) "/Views/AboutUs/Add.cshtml"
// Writes a hidden request-verification token input into the page.
Write(Html.AntiForgeryToken());

#line default
#line hidden
#nullable disable
#nullable restore
#line (12, 24)-(13, 1) "/Views/AboutUs/Add.cshtml"
WriteLiteral("\r\n");

#line default
#line hidden
#nullable disable
            // The child-content delegate is empty, so the element's output comes only from the
            // helpers added below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("input", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "1bba70a6a5e95a09a44d693479862cb3ff0878b51391", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // The helper reads the partial's name from its Name property; adding the same
            // attribute to the context records it among the element's bound attributes.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs every helper on the context; a helper may change the tag, its attributes or its
            // content.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Child content is produced only when no helper has already set the content, so a
            // helper's output is never overwritten.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Pops this element's scope and restores the enclosing context, which is null at the
            // top level.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
#nullable restore
#line (14, 1)-(19, 2) "/Views/AboutUs/Add.cshtml"
// The value comes from ViewData["fileName"], so whatever the controller put there is written as a
// hidden input.
Write(Html.Hidden("fileName", ViewData["fileName"]));

    // Url.Action returns null when no route matches Add on AboutUs.
    string actionURL = Url.Action("Add", "AboutUs", null);

    Write(Html.Hidden("actionURL",  actionURL));

#line default
#line hidden
#nullable disable
#nullable restore
#line (20, 1)-(22, 2) "/Views/AboutUs/Add.cshtml"
// The null-conditional keeps a missing "param" entry from throwing; a present value is URL-encoded
// first, so "5&x" becomes "5%26x", and Html.Hidden then HTML-encodes the result into the value
// attribute.
Write(Html.Hidden("param",  System.Web.HttpUtility.UrlEncode(ViewData["param"]?.ToString())));

#line default
#line hidden
#nullable disable
#nullable restore
#line (23, 1)-(25, 2) "/Views/AboutUs/Add.cshtml"
// Same encoding as for param; a missing entityID entry yields no value rather than an exception.
Write(Html.Hidden("entityID",  System.Web.HttpUtility.UrlEncode(ViewData["entityID"]?.ToString())));

#line default
#line hidden
#nullable disable
#nullable restore
#line (25, 100)-(26, 1) "/Views/AboutUs/Add.cshtml"
WriteLiteral("\r\n\r\n");

#line default
#line hidden
#nullable disable
            // This delegate does not run here; it runs when the form's content is filled at the
            // end of this method, so the form's attributes and helpers are all set before the body
            // renders.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1bba70a6a5e95a09a44d693479862cb3ff0878b51849", async() => {
#nullable restore
#line (27, 5)-(28, 1) "/Views/AboutUs/Add.cshtml"

    // parentID takes the first source present. With param null and entityID 7, the second branch
    // writes parentID "7"; with both null it is 0.
    if(ViewData["param"] != null )
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        ");
#nullable restore
#line (30, 5)-(32, 6) "/Views/AboutUs/Add.cshtml"
// The null check just above ensures ToString is called on an existing object.
Write(Html.Hidden("parentID", System.Web.HttpUtility.UrlEncode(ViewData["param"].ToString())));

#line default
#line hidden
#nullable disable
#nullable restore
#line (32, 12)-(33, 5) "/Views/AboutUs/Add.cshtml"
WriteLiteral("\r\n");

#line default
#line hidden
#nullable disable
#nullable restore
#line (33, 8)-(34, 5) "/Views/AboutUs/Add.cshtml"
} else if (ViewData["entityID"] != null )

#line default
#line hidden
#nullable disable
            {
                WriteLiteral("        ");
#nullable restore
#line (35, 9)-(37, 10) "/Views/AboutUs/Add.cshtml"
// Reached only when param is null and entityID is not.
Write(Html.Hidden("parentID", System.Web.HttpUtility.UrlEncode(ViewData["entityID"].ToString())));

#line default
#line hidden
#nullable disable
#nullable restore
#line (37, 16)-(38, 5) "/Views/AboutUs/Add.cshtml"
WriteLiteral("\r\n");

#line default
#line hidden
#nullable disable
#nullable restore
#line (38, 8)-(39, 1) "/Views/AboutUs/Add.cshtml"
} else

#line default
#line hidden
#nullable disable
            {
                WriteLiteral("        ");
#nullable restore
#line (40, 9)-(42, 10) "/Views/AboutUs/Add.cshtml"
// Default parent when the request supplied neither param nor entityID.
Write(Html.Hidden("parentID", 0 ));

#line default
#line hidden
#nullable disable
#nullable restore
#line (42, 17)-(44, 1) "/Views/AboutUs/Add.cshtml"
WriteLiteral("\r\n");

#line default
#line hidden
#nullable disable
#nullable restore
#line (44, 1)-(47, 2) "/Views/AboutUs/Add.cshtml"
}
// Title and Active are fixed hidden values, so the form always posts Title "About Us" and Active
// "Y".
Write(Html.Hidden("Title",  "About Us"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line (48, 1)-(51, 2) "/Views/AboutUs/Add.cshtml"
Write(Html.Hidden("Active",  "Y"));

#line default
#line hidden
#nullable disable
#nullable restore
#line (51, 49)-(52, 1) "/Views/AboutUs/Add.cshtml"
WriteLiteral("\r\n");

#line default
#line hidden
#nullable disable
            WriteLiteral("    ");
            // No helper is added to this element, so RunAsync leaves it as a plain div carrying
            // its class attribute and its child content.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("div", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1bba70a6a5e95a09a44d693479862cb3ff0878b52152", async() => {
            WriteLiteral("\r\n        ");
            // Inner div holding the fields and the buttons; its class attribute is assembled
            // below, after Begin but before RunAsync.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("div", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1bba70a6a5e95a09a44d693479862cb3ff0878b52177", async() => {
            // The accept list only narrows the browser's file picker to .jpg, .jpeg and .png. It
            // puts no limit on what a posted request can contain, so the upload has to be checked
            // where it is received. The required attributes are likewise enforced only by the
            // browser.
            // MetaDescription, PopupLinkText and PopupTitle carry value="", so these inputs start
            // blank on every render.
            // seoURL keeps the explicit id "seoURL", so page scripts can find the element by that
            // id.
            await Html.RenderPartialAsync("_AddFields");
            // Static separator and button-row markup written before the Cancel link.
            WriteLiteral("            <div class=\"separator separator-dashed my-5\"></div>\r\n            <div class=\"row\">\r\n                <div class=\"col-md-12\">\r\n                    ");
            // The link's inner content comes from CancelLinkContentAsync, which runs only if the
            // anchor helper leaves the content unchanged.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("a", Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1bba70a6a5e95a09a44d693479862cb3ff0878b54561", CancelLinkContentAsync);
            __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.AnchorTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper);
            // Plain HTML attributes are copied to the output unchanged by the anchor helper.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_18);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_17);
            // Setting Action and Controller on the helper is what builds the href; registering
            // them as helper attributes keeps the asp- names out of the rendered tag.
            __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper.Action = (string)__tagHelperAttribute_19.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_19);
            __Microsoft_AspNetCore_Mvc_TagHelpers_AnchorTagHelper.Controller = (string)__tagHelperAttribute_20.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_20);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The anchor's output is written into the inner div's buffered content, not directly
            // to the page, because this runs inside that div's child-content scope.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The submit button posts the enclosing form; it has no helper and is written as
            // literal markup.
            WriteLiteral("\r\n                    <button type=\"submit\" class=\"btn btn-primary\" data-kt-staff-type=\"submit\">\r\n                        <span class=\"indicator-label\">Submit</span>\r\n                    </button>\r\n                </div>\r\n            </div>\r\n        ");
            }
            );
            // The count argument 2 must equal the number of AddHtmlAttributeValue calls before
            // EndAddHtmlAttributeValues; the two parts join into class="row fv-row".
            BeginAddHtmlAttributeValues(__tagHelperExecutionContext, "class", 2, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            // Both parts are marked literal, so they are written as given without encoding.
            AddHtmlAttributeValue("", 2177, "row", 2177, 3, true);
            AddHtmlAttributeValue(" ", 2180, "fv-row", 2181, 7, true);
            EndAddHtmlAttributeValues(__tagHelperExecutionContext);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Closing the inner div's scope returns the context to the outer div, whose own Run
            // and Write follow.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n    ");
            }
            );
            // A single literal part, giving the outer div class="row".
            BeginAddHtmlAttributeValues(__tagHelperExecutionContext, "class", 1, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            AddHtmlAttributeValue("", 2152, "row", 2152, 3, true);
            EndAddHtmlAttributeValues(__tagHelperExecutionContext);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Ends the outer div's scope, handing the context back to the form element.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n");
            }
            );
            // The action value is marked non-literal, so the URL from Url.Action("Add","AboutUs"),
            // for example "/AboutUs/Add", is HTML-encoded when written.
            BeginAddHtmlAttributeValues(__tagHelperExecutionContext, "action", 1, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            AddHtmlAttributeValue("", 1870, Url.Action("Add","AboutUs"), 1870, 26, false);
            EndAddHtmlAttributeValues(__tagHelperExecutionContext);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_21);
            // POST with multipart/form-data is what lets the form carry file input content along
            // with the text fields.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_22);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_23);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_24);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_25);
            // FormTagHelper processes the form element using the attributes already on the
            // context.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            // RenderAtEndOfFormTagHelper writes any end-of-form content registered during
            // rendering, such as hidden inputs, just before the closing form tag.
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // Running the form helpers comes after every attribute is added, so they see the
            // complete attribute set.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                // This is where the form's child content runs, including the parentID branch and
                // both nested div scopes.
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // Last End of the page; with no enclosing element the context becomes null again.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
        /// <summary>
        /// RazorInject properties are filled by the view activator before ExecuteAsync runs; the
        /// setters are private, so nothing else in the page reassigns them.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public FileUploader.IFileUploader _fileUploader { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<FenteVex_Model.Models.AboutUsModel> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// Writes the label markup to whichever writer is current, so a call inside a tag-helper
        /// scope lands in that element's buffer rather than on the page.
        /// </summary>
        private async Task RenderPageFooterLabelAsync()
        {
            WriteLiteral("\r\n                    <span>Page Footer</span>\r\n                ");
        }
        /// <summary>
        /// Writes fixed label markup in the same way as RenderPageFooterLabelAsync.
        /// </summary>
        private async Task RenderShowOnPageLabelAsync()
        {
            WriteLiteral("\r\n                        <span>Show on Page</span>\r\n                    ");
        }
        #pragma warning restore 1998
    }
}
