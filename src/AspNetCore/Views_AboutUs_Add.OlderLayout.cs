/*
 * Renders the admin form for adding or editing an AboutUs entry, as a Razor page typed on
 * AboutUsModel. It writes fixed HTML and model values to the response in document order. Plain
 * model values go out HTML-encoded through Write and the attribute writers, while the stored
 * rich-text fields and the IdList JSON go out raw through Html.Raw. Branches depend on Model.Mid,
 * Model.IsEdit and ViewBag.IsRevisionSet, and ViewBag.ResourceTwo must be indexable by string keys
 * when the page renders. The "head" and "Scripts" sections are only registered here and run when
 * the layout renders them; the script section sets up CKEditor and the validation tweaks, which
 * key off the rendered IsEdit text.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using global::Microsoft.AspNetCore.Razor;
    using global::Microsoft.AspNetCore.Razor.TagHelpers;
    #nullable restore
#line 2 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
    #nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"1bba70a6a5e95a09a44d693479862cb3ff0878b5", @"/Views/AboutUs/Add.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"6feebedf128a6b5ce48d40ecfcb36bc267150d25", @"/Views/_ViewImports.cshtml")]
    public partial class Views_AboutUs_Add : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<FenteVex_Model.Models.AboutUsModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the whole form into the page's output in source order. Each awaited partial or
        /// tag-helper call finishes before the next literal is written, so the markup never comes
        /// out of sequence. The two DefineSection calls only store their delegates, so their
        /// content is produced later, wherever the layout renders those sections.
        /// </summary>
        public async global::System.Threading.Tasks.Task ExecuteOlderLayoutAsync()
        {
#line 2 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
  
    // ViewData is shared between a page and its layout, so Title, Parent and Child set here are
    // available to the layout when it renders around this page.
    ViewData["Title"] = "Add";
    ViewData["Parent"] = "Content Management";
    ViewData["Child"] = "AboutUs";
    // No value or text field is named for the SelectList, so each item uses the string itself for
    // both. For example, the second item has value "Display Order" and text "Display Order". The
    // list ends up on ViewBag.DropDownOrderBy.
    var OrderBy = new List<string>();
    OrderBy.Add("Member Serial");
    OrderBy.Add("Display Order");
    ViewBag.DropDownOrderBy = new SelectList(OrderBy);

#line default
#line hidden
#nullable disable
            // WriteLiteral sends the text exactly as written, with no HTML encoding, so the tags
            // and quotes in these literals reach the browser unchanged.
            WriteLiteral("<section class=\"content-header\">\r\n    <h1>\r\n        <b>");
#nullable restore
#line 17 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
      // Write HTML-encodes the value, so a Name of "A & B" shows in the heading as "A &amp; B" in
      // the markup and as "A & B" on screen.
      Write(Model.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</b>
    </h1>
    <ol class=""breadcrumb"">
        <li>
            <a href=""/"">
                <i class=""fa fa-dashboard""></i> Home
            </a>
        </li>
        <li>
            <a href=""#"">
                ");
#nullable restore
#line 25 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
           // The same encoded Name is written again, this time as the text of the middle
           // breadcrumb link.
           Write(Model.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </a>\r\n        </li>\r\n        <li class=\"active\">\r\n            ");
#nullable restore
#line 28 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
       // This third encoded copy of Name fills the active breadcrumb item.
       Write(Model.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </li>\r\n    </ol>\r\n</section>\r\n\r\n<section class=\"content\">\r\n    <div class=\"box box-info\">\r\n        ");
#nullable restore
#line 34 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
   // Renders the shared status-message partial with this page's ViewData and model. The await
   // means its output lands here, inside the box and before the hidden isEdit input.
   Write(await Html.PartialAsync("/Views/Shared/_StatusMessagePartial.cshtml"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n\r\n        <input type=\"hidden\"");
            // Attributes are written in three steps that must stay paired and in order.
            // BeginWriteAttribute handles the name and opening quote, each WriteAttributeValue
            // adds one part, and EndWriteAttribute writes the closing quote. With exactly one
            // value, as here, Razor holds the name back until it has seen that value.
            BeginWriteAttribute("value", " value=\"", 1152, "\"", 1173, 1);
#nullable restore
#line 36 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
// A lone bool value is a Razor conditional attribute. When IsEdit is false, the value attribute is
// left out entirely; when it is true, it is written as value="value". The #isEdit input therefore
// never holds the text "True" or "False".
WriteAttributeValue("", 1160, Model.IsEdit, 1160, 13, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(@" id=""isEdit"" />
        <div class=""box-header with-border"">
            <div>
                <h3 class=""box-title"">Pages</h3>
            </div>
        </div>
        <form asp-controller=""AboutUs"" asp-action=""AddOrUpdate""");
            // With zero values the two calls run back to back, so the form tag gets method="" with
            // nothing between the quotes.
            BeginWriteAttribute("method", " method=\"", 1420, "\"", 1432, 0);
            EndWriteAttribute();
            // multipart/form-data encoding lets the browser send the selected banner file in the
            // same post as the text fields.
            WriteLiteral(" enctype=\"multipart/form-data\" autocomplete=\"off\">\r\n            <div class=\"box-body box-inner-block col-md-12 form-box form-horizontal\">\r\n                <div class=\"col-md-12\">\r\n");
#nullable restore
#line 41 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                     // The language-selector partial is written only when Mid is null or 0. For
                     // any other Mid, such as 5, this first column stays empty.
                     if (Model.Mid == null || Model.Mid == 0)
                    {

#line default
#line hidden
#nullable disable
            WriteLiteral("                        ");
#nullable restore
#line 42 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                   Write(await Html.PartialAsync("/Views/Shared/_selectLanguagePartial.cshtml"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 43 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                    }

#line default
#line hidden
#nullable disable
            WriteLiteral("                </div>\r\n                <input type=\"hidden\"");
            // The whole model is serialized with Newtonsoft.Json into the hidden #jsonObj input.
            // The string passes through the attribute writer, so it is HTML-encoded: its double
            // quotes become &quot; and cannot close the attribute early. A browser reading the
            // input's value gets the plain JSON text back.
            BeginWriteAttribute("value", " value=\"", 1871, "\"", 1922, 1);
#nullable restore
#line 45 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
WriteAttributeValue("", 1879, Newtonsoft.Json.JsonConvert.SerializeObject(Model), 1879, 43, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" id=\"jsonObj\" />\r\n                <input type=\"hidden\" asp-for=\"Mid\" />\r\n                <input type=\"hidden\" asp-for=\"AboutUs.Id\" />\r\n                <input type=\"hidden\" asp-for=\"AboutUs.Language\" />\r\n                <input type=\"hidden\" asp-for=\"AboutUs.Active\" />\r\n                <input type=\"hidden\" asp-for=\"IsComingFrom\" />\r\n                <input type=\"hidden\" asp-for=\"IsEdit\" />\r\n");
#nullable restore
#line 52 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                 // The test is only for null, so any value the action put on ViewBag.IsRevisionSet
                 // writes the IsEditAfterPublish hidden input. Even false counts; only an absent
                 // or null entry leaves the input out.
                 if (ViewBag.IsRevisionSet != null)
                {

#line default
#line hidden
#nullable disable
            WriteLiteral("                    <input type=\"hidden\" asp-for=\"AboutUs.IsEditAfterPublish\" />\r\n");
#nullable restore
#line 54 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                }

#line default
#line hidden
#nullable disable
            WriteLiteral("                <input type=\"hidden\" asp-for=\"ModifiedBy\" />\r\n                <div class=\"col-md-12\">\r\n                    <div class=\"col-md-12\">\r\n                        <div class=\"col-md-6\">\r\n                            <div class=\"form-group\">\r\n                                <label asp-for=\"Name\"");
            // A zero-value attribute, so the Name label is written with class="".
            BeginWriteAttribute("class", " class=\"", 2591, "\"", 2599, 0);
            EndWriteAttribute();
            WriteLiteral(">\r\n                                    ");
            // The Name input's own browser rules allow 2 to 200 characters. The pattern limits
            // them to letters, digits, space and the characters ' ( ) , . " -, where the &quot;
            // entity inside the attribute stands for the double quote.
            WriteLiteral(@"
                                    <span class=""required"">Name</span>
                                </label>
                                <input asp-for=""Name"" type=""text"" id=""nameEn"" name=""Name"" class=""form-control"" maxlength=""200"" required minlength=""2"" pattern=""[A-Za-z0-9'(),.&quot; \-]{2,200}"" value="""" data-val=""true""");
            // The required message is built from three parts written back to back into one
            // attribute: ResourceTwo["ValidationCanNotBeBlankText"], ResourceTwo["fieldText"] and
            // the literal "Name". The looked-up texts are HTML-encoded. If ViewBag.ResourceTwo is
            // not set, indexing it throws while the page renders.
            BeginWriteAttribute("data-val-required", " data-val-required=\"", 3345, "\"", 3452, 3);
#nullable restore
#line 62 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
WriteAttributeValue("", 3367, ViewBag.ResourceTwo["ValidationCanNotBeBlankText"], 3367, 42, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 3409, ViewBag.ResourceTwo["fieldText"], 3410, 28, false);
            WriteAttributeValue("", 3438, "Name", 3439, 5, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The min-length message uses the same pattern, ending in the fixed parts " 2 " and
            // "characters.". For a resource text T, the attribute reads T followed by " 2
            // characters.". The number here is plain text, separate from minlength="2", so
            // changing one leaves the other as it was.
            BeginWriteAttribute("data-val-minlength", " data-val-minlength=\"", 3453, "\"", 3556, 3);
#nullable restore
#line 62 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
WriteAttributeValue("", 3478, ViewBag.ResourceTwo["ValidationAtLeastText"], 3478, 35, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 3513, " 2 ", 3514, 4, false);
            WriteAttributeValue("", 3517, "characters.", 3518, 12, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // With zero values, data-val-minchar="" is written empty; data-val-lettersonly below
            // is written the same way.
            BeginWriteAttribute("data-val-minchar", " data-val-minchar=\"", 3557, "\"", 3646, 0);
            EndWriteAttribute();
            // The max-length message is the resource text followed by " 200 " and "characters.".
            // It matches maxlength="200" and the {2,200} pattern only because the same number is
            // typed in each place.
            BeginWriteAttribute("data-val-maxlength", " data-val-maxlength=\"", 3647, "\"", 3780, 3);
#nullable restore
#line 62 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
WriteAttributeValue("", 3671, ViewBag.ResourceTwo["ValidationNotMoreThanText"], 3671, 41, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 3712, " 200 ", 3713, 6, false);
            WriteAttributeValue("", 3718, "characters.", 3719, 12, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            BeginWriteAttribute("data-val-lettersonly", " data-val-lettersonly=\"", 3781, "\"", 3893, 0);
            EndWriteAttribute();
            WriteLiteral(" />\r\n                                <span asp-validation-for=\"Name\" class=\"error-show text-danger\"></span>\r\n                            </div>\r\n                        </div>\r\n");
#nullable restore
#line 66 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                         // A null or 0 Mid takes the first block and any other Mid takes the
                         // second. Each block writes a phone-number field for PhoneNumber with a
                         // 50-character limit.
                         if (Model.Mid == null || Model.Mid == 0)
                        {

#line default
#line hidden
#nullable disable
            WriteLiteral("                            <div class=\"col-md-6\">\r\n                                <div class=\"form-group\">\r\n                                    <label>\r\n                                        ");
            WriteLiteral(@"
                                        Phone Number
                                        <span class=""text-danger"">(Optional)</span>
                                    </label>
                                    <input asp-for=""PhoneNumber"" type=""tel"" class=""form-control"" maxlength=""50"" data-val=""true"" value="""" />
                                    <span asp-validation-for=""PhoneNumber"" class=""text-danger""></span>
                                </div>
                            </div>
");
#nullable restore
#line 78 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                        }
                        else
                        {

#line default
#line hidden
#nullable disable
            WriteLiteral("                            <div class=\"col-md-6\">\r\n                                <div class=\"form-group\">\r\n                                    <label>\r\n                                        ");
            WriteLiteral(@"
                                        Phone Number
                                        <span class=""text-danger"">(Optional)</span>
                                    </label>
                                    <input asp-for=""PhoneNumber"" type=""tel"" class=""form-control"" maxlength=""50"" data-val=""true"" value="""" />
                                    <span asp-validation-for=""PhoneNumber"" class=""text-danger""></span>
                                </div>
                            </div>
");
#nullable restore
#line 90 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                        }

#line default
#line hidden
#nullable disable
            // The banner block starts with a fixed placeholder image (#profilepreview) and an
            // empty #selectedFile span. Below them is a caption box and button group that surround
            // the actual file input.
            WriteLiteral(@"                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""SortOrderBy"">
                                    ");
            WriteLiteral(@"
                                    <span class=""required"">Select Banner Image</span>
                                </label>
                                <div class=""col-md-12"" id=""proimg_view"">
                                    <img src=""/New-theme/images/nyc-hero.jpg"" id=""profilepreview"" alt=""your image"" class=""img-responsive"" />
                                </div>
                                <div class=""col-md-12"" style=""margin-top:10px;"">
                                    <span id=""selectedFile""></span>
                                </div>
                                <div>
                                </div>
                                <div id='upload-img-d'>
                                    <div class=""col-xs-8"">
                                        <div class=""input-group"">
                                            <input type=""text"" class=""file-caption form-control"">
                                            <div class='fileUpload input-group-btn file-caption-name'>
                                                <span class='fileinput-filename'></span>
                                            </div>
                                        </div>
                                    </div>
                                    <div class=""col-xs-4"">
                                        <div class=""b");
            // This literal continues the previous one mid-word, and WriteLiteral calls simply
            // append, so together they write class="btxn-file-upload-block".
            WriteLiteral(@"txn-file-upload-block"">
                                            <span class=""btn btn-primary btn-file btn-upload"">
                                                <span class='fileinput-new'>
                                                    Select file
                                                </span>
                                                <span class=""fileinput-exists"">Change</span>
                                                <input type=""file"" id=""file"" asp-for=""ImageModel.Image"" accept=""image/jpg,image/png,image/jpeg""");
            // The file input's required message follows the same three-part pattern as Name's,
            // ending in the literal "Image". The accept list only limits what the browser's picker
            // offers; the POST Add action checks the extension on its own.
            BeginWriteAttribute("data-val-required", " data-val-required=\"", 6903, "\"", 7010, 3);
#nullable restore
#line 112 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
WriteAttributeValue("", 6925, ViewBag.ResourceTwo["ValidationCanNotBeBlankText"], 6925, 42, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 6967, ViewBag.ResourceTwo["fieldText"], 6968, 28, false);
            WriteAttributeValue("", 6996, "Image", 6997, 6, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The hint states the accepted formats and a recommended 1351x396 size. Nothing in
            // this page checks image dimensions.
            WriteLiteral(" />\r\n                                            </span>\r\n                                            <a href=\"#\" class=\"btn btn-danger fileinput-exists\" data-dismiss=\"fileinput\">Remove</a>\r\n                                        </div>\r\n                                    </div>\r\n                                </div>\r\n                                <span class=\"text-muted\">\r\n                                    (Only png, jpg and jpeg format can be selected. It will be displayed in 1351x396\r\n                                    size, recommended)\r\n                                </span>\r\n                            </div>\r\n                        </div>\r\n");
#nullable restore
#line 123 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                         // In edit mode, a hidden input named ImageModel.Image carries the current
                         // Model.ImageModel.Image value, HTML-encoded, so the stored image name is
                         // posted with the form alongside any new file.
                         if (Model.IsEdit)
                        {

#line default
#line hidden
#nullable disable
            WriteLiteral("                            <input asp-for=\"ImageModel.Image\" name=\"ImageModel.Image\" type=\"hidden\"");
            BeginWriteAttribute("value", " value=\"", 7693, "\"", 7719, 1);
#nullable restore
#line 125 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
WriteAttributeValue("", 7701, Model.ImageModel.Image, 7701, 18, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" />\r\n");
#nullable restore
#line 126 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                        }

#line default
#line hidden
#nullable disable
            // The optional Title, Description, PopupContent, MetaTitle and MetaDescription text
            // boxes are each capped at 100 characters and written with an empty value attribute.
            WriteLiteral("                        <div class=\"col-md-6\">\r\n                            <div class=\"form-group\">\r\n                                <label for=\"caption\">\r\n                                    ");
            WriteLiteral(@"
                                    Title
                                    <span class=""text-danger"">(Optional)</span>
                                </label>
                                <input asp-for=""Title"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" value="""" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label for=""caption"">
                                    ");
            WriteLiteral(@"
                                    Description
                                    <span class=""text-danger"">(Optional)</span>
                                </label>
                                <input asp-for=""Description"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" value="""" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label for=""caption"">
                                    ");
            WriteLiteral(@"
                                    Popup Content
                                    <span class=""text-danger"">(Optional)</span>
                                </label>
                                <input asp-for=""PopupContent"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" value="""" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""MetaTitle"">
                                    ");
            WriteLiteral(@"
                                    <span>Meta Title</span>
                                </label>
                                <input asp-for=""MetaTitle"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" value="""" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""MetaDescription"">
                                    ");
            WriteLiteral(@"
                                    <span>Meta Description</span>
                                </label>
                                <input asp-for=""MetaDescription"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" value="""" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""SeoURL"">
                                    ");
            WriteLiteral(@"
                                    <span class=""required"">Name</span>
                                </label>
                                <input asp-for=""SeoURL"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""OgTitle"">
                                    ");
            // The OG and Twitter fields keep the same 100-character cap but have no value
            // attribute.
            WriteLiteral(@"
                                    <span>OG Title</span>
                                </label>
                                <input asp-for=""OgTitle"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""OgDescription"">
                                    ");
            WriteLiteral(@"
                                    <span>OG Description</span>
                                </label>
                                <input asp-for=""OgDescription"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""TwitterTitle"">
                                    ");
            WriteLiteral(@"
                                    <span>Twitter Title</span>
                                </label>
                                <input asp-for=""TwitterTitle"" type=""text"" class=""form-control"" data-val=""true""
                                       maxlength=""100"" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""TwitterDescription"">
                                    ");
            WriteLiteral(@"
                                    <span>Twitter Description</span>
                                </label>
                                <input asp-for=""TwitterDescription"" type=""text"" class=""form-control""
                                       data-val=""true"" maxlength=""100"" />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label class=""required"" asp-for=""Active"">
                                    ");
            // The Status select opens here. Its only option comes from the option tag helper
            // further down, after the head section is registered.
            WriteLiteral(@"
                                    <span class=""required"">Status</span>
                                </label>
                                <select class=""form-control"" asp-for=""Active"">
                                    ");
            // DefineSection only stores this delegate; it runs when the layout renders "head".
            // ASP.NET Core fails the page if a defined section is never rendered, so the layout
            // must render "head". Model.AboutUs.IdList is read at that later point, not while the
            // form is written.
            DefineSection("head", async() => {
                WriteLiteral("\r\n                        <script>\r\n                            var IdList = ");
#nullable restore
#line 227 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                                     // Html.Raw writes the JSON unencoded, so it becomes a script
                                     // literal. For example, numbers 1 and 2 give var IdList =
                                     // [1,2];, and a null list gives var IdList = null;.
                                     Write(Html.Raw(Newtonsoft.Json.JsonConvert.SerializeObject(Model.AboutUs.IdList)));

#line default
#line hidden
#nullable disable
                WriteLiteral(";\r\n                        </script>\r\n                    ");
            }
            );
            WriteLiteral("\r\n                                    ");
            // Begins a tag-helper scope for one <option> element with start and end tags. The
            // empty delegate means the element has no child content of its own. Every Begin must
            // be matched by the End below, which restores the enclosing context.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("option", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "1bba70a6a5e95a09a44d693479862cb3ff0878b596410", async() => {
            }
            );
            // The OptionTagHelper is created and added to the current execution context, so the
            // runner below will process it.
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper);
            // The helper's Value is taken from the attribute object as a string, and that same
            // attribute is recorded on the context so it appears in the output.
            __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper.Value = (string)__tagHelperAttribute_11.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_11);
            // Running the helpers fills __tagHelperExecutionContext.Output with the final <option>
            // tag and its attributes.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper set the content, SetOutputContentAsync runs the child-content delegate,
            // which is empty here, so the option is written with no text.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The finished <option> is written into the page at this point, between the literals
            // that open and close the select.
            Write(__tagHelperExecutionContext.Output);
            // Ending the scope hands back the previous context, which keeps nested or later tag
            // helpers from writing into this one.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n                                </select>\r\n                            </div>\r\n                        </d" +
                "iv>\r\n                        <div class=\"col-md-6\">\r\n                            <d" +
                "iv class=\"form-group\">\r\n                                <label asp-for=\"SortOrde" +
                "rBy\">\r\n                                    ");
            // Display Order (#initialDisplayOrder) is read-only in the browser, so a user cannot
            // type into it.
            WriteLiteral(@"
                                    <span>Display Order</span>
                                </label>
                                <input asp-for=""SortOrder"" name=""SortOrder"" type=""text"" class=""form-control positive-number""
                                       id=""initialDisplayOrder"" readonly />
                            </div>
                        </div>
                        <div class=""col-md-6"">
                            <div class=""form-group"">
                                <label asp-for=""AboutUs.MemberId"">
                                    ");
            // Member Id is likewise a read-only text box.
            WriteLiteral(@"
                                    <span>Member Id</span>
                                </label>
                                <input asp-for=""AboutUs.MemberId"" type=""text"" class=""form-control"" readonly />
                            </div>
                        </div>
                        <div class=""col-md-12"">
                            <div class=""form-group"">
                                <label asp-for=""Description"" class=""col-md-6 col-lg-2  m-b-sm"">
                                    ");
            // Each rich-text field pairs a hidden input, whose literal value is the text "null",
            // with a contenteditable div that CKEditor replaces in the Scripts section.
            WriteLiteral(@"
                                    Description
                                    <span class=""text-danger"">(Optional)</span>
                                </label>
                                <div id=""ck-desc"" class=""col-md-10 m-b-sm"">
                                    <input asp-for=""Description"" type=""hidden"" id=""description"" value=""null"">
                                    <div id=""Description-editor"" contenteditable=""true"" aria-expanded=""false"">
                                        ");
#nullable restore
#line 262 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                                   // Html.Raw writes the stored Description as markup without
                                   // encoding, so the editor opens on the saved formatted content
                                   // rather than on escaped tags.
                                   Write(Html.Raw(Model.Description));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class=""col-md-12"">
                            <div class=""form-group"">
                                <label asp-for=""PageFooter"" class=""col-md-6 col-lg-2 m-b-sm"">
                                    ");
            WriteLiteral(@"
                                    Text Content
                                    <span class=""text-danger"">(Optional)</span>
                                </label>
                                <div id=""ck-desc"" class=""col-md-10 m-b-sm"">
                                    <input asp-for=""PageFooter"" type=""hidden"" id=""pageFooter"" value=""null"">
                                    <div id=""PageFooter-editor"" contenteditable=""true"" aria-expanded=""false"">
                                        ");
#nullable restore
#line 277 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                                   // The stored PageFooter is written raw into the
                                   // PageFooter-editor div in the same way.
                                   Write(Html.Raw(Model.PageFooter));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class=""col-md-12"">
                            <div class=""form-group"">
                                <label asp-for=""PopupContent"" class=""col-md-6 col-lg-2 m-b-sm"">
                                    ");
            WriteLiteral(@"
                                    Popup Content
                                    <span class=""text-danger"">(Optional)</span>
                                </label>
                                <div id=""ck-desc"" class=""col-md-10 m-b-sm"">
                                    <input asp-for=""PopupContent"" type=""hidden"" id=""popupContent"" value=""null"">
                                    <div id=""PopupContent-editor"" contenteditable=""true"" aria-expanded=""false"">
                                        ");
#nullable restore
#line 292 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
                                   // The stored PopupContent is written raw into the
                                   // PopupContent-editor div.
                                   Write(Html.Raw(Model.PopupContent));

#line default
#line hidden
#nullable disable
            // The single submit button (#save) posts the whole form. The closing tags that follow
            // end the form and both outer sections.
            WriteLiteral(@"
                                    </div>
                                </div>
                            </div>
                        </div>
                        <div class=""col-md-12"">
                            <div class=""text-center"">
                                <div class=""btn-group"">
                                    <div class=""form-group m-b-md m-t-md"">
                                        <div class=""col-md-12"">
                                            <button type=""submit"" id=""save"" class=""btn btn-primary"">
                                                Save & Submit
                                            </button>
                                        </div>
                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </form>
    </div>
</section>

");
            // The Scripts section is also deferred to the layout. Inside it, the validation
            // scripts partial is written first, ahead of the inline script that calls the jQuery
            // Validation .rules() method.
            DefineSection("Scripts", async() => {
#nullable restore
#line 322 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
Write(await Html.PartialAsync("_ValidationScriptsPartial"));

#line default
#line hidden
#nullable disable
                // The CKEditor library is loaded before the inline script, so the CKEDITOR global
                // exists when the replace calls run.
                WriteLiteral(@"    <script src=""https://cdn.ckeditor.com/4.19.1/standard-all/ckeditor.js""></script>
    <script>
        if ('");
#nullable restore
#line 324 "C:\Users\DevUser\source\repos\NYC-Admin\Admin\Views\AboutUs\Add.cshtml"
          // Writing a bool produces "True" or "False", so the script compares the quoted text with
          // 'True' and only edit mode matches.
          Write(Model.IsEdit);

#line default
#line hidden
#nullable disable
                // In edit mode, once the DOM is ready, the required rule is removed from
                // #bannerImage and #seoURL. disableAutoInline stops CKEditor from turning
                // contenteditable divs into editors by itself, so only the three replace calls do
                // that, all sharing one config. Setting every $removeEmpty flag to false keeps
                // empty inline elements in saved content. The select2:select handler moves the
                // picked option to the end of its select and triggers change, so option order
                // follows pick order.
                WriteLiteral(@"' == 'True') {
            $(function () {
                $('#bannerImage').rules('remove', 'required')
                $('#seoURL').rules('remove', 'required')
            });
        }
        CKEDITOR.disableAutoInline = true;
        CKEDITOR.config.allowedContent = true;
        var editor_config = {
            extraPlugins: 'sourcedialog',
            removePlugins: 'sourcearea',
            removeButtons: 'PasteFromWord'
        };
        CKEDITOR.replace('Description-editor', editor_config);
        CKEDITOR.replace('PageFooter-editor', editor_config);
        CKEDITOR.replace('PopupContent-editor', editor_config);
        $.each(CKEDITOR.dtd.$removeEmpty, function (i, value) {
            CKEDITOR.dtd.$removeEmpty[i] = false;
        });

        $(""select"").on(""select2:select"", function (evt) {
            var element = evt.params.data.element;
            var $element = $(element);
            $element.detach();
            $(this).append($element);
            $(this).trigger(""change"");
        });
    </script>
");
            }
            );
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
