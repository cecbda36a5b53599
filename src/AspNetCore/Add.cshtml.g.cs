#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#line 2 "/Views/_ViewImports.cshtml"
using System.Linq;

#line default
#line hidden
#line 3 "/Views/_ViewImports.cshtml"
using System;

#line default
#line hidden
#line 4 "/Views/_ViewImports.cshtml"
using System.Collections.Generic;

#line default
#line hidden
#line 5 "/Views/_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 6 "/Views/_ViewImports.cshtml"
using Microsoft.Extensions.Identity.Core;

#line default
#line hidden
#line 7 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Identity;

#line default
#line hidden
#line 8 "/Views/_ViewImports.cshtml"
using System.Security.Claims;

#line default
#line hidden
#line 9 "/Views/_ViewImports.cshtml"
using FenteVex.Admin.Core;

#line default
#line hidden
#line 11 "/Views/_ViewImports.cshtml"
using FenteVex_Model.Models;

#line default
#line hidden
#line 3 "/Views/Cms/Add.cshtml"
using FenteVex_Model.Models.CMS;

#line default
#line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"818cb23b85e5ffcc4fa4b94970bd1b64faa10400", @"/Views/Cms/Add.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"6feebedf128a6b5ce48d40ecfcb36bc267150d25", @"/Views/_ViewImports.cshtml")]
    public partial class Views_Cms_Add : Microsoft.AspNetCore.Mvc.Razor.RazorPage<CmsModel>
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("value", (object)"", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.OptionTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_OptionTagHelper;
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#line 5 "/Views/Cms/Add.cshtml"
       
    Layout = "Layout/_NewLayout";


#line default
#line hidden
#line 9 "/Views/Cms/Add.cshtml"
Write(Html.HiddenFor(m => Model.IsActive));

#line default
#line hidden
            BeginContext(224, 240, true);
            WriteLiteral("<section class=\"cms\">\r\n    <!-- row -->\r\n    <div class=\"row\">\r\n        <!-- col-lg-12 start here -->\r\n        <div class=\"col-lg-12\">\r\n            <div class=\"block-web\">\r\n                <div class=\"header header-yellow\">\r\n                    <div class=\"left\">\r\n\r\n                        <div ");
            EndContext();
            BeginContext(464, 23, false);
#line 19 "/Views/Cms/Add.cshtml"
                         Write(Html.conditionalrender());

#line default
#line hidden
            EndContext();
            BeginContext(487, 231, true);
            WriteLiteral(">\r\n                            <label>Select Page Type</label>\r\n                            ");
            EndContext();
            BeginContext(718, 86, false);
#line 21 "/Views/Cms/Add.cshtml"
                        Write(Html.DropDownListFor(m => m.PageTypeId, (IEnumerable<SelectListItem>)ViewBag.PageTypeList));

#line default
#line hidden
            EndContext();
            BeginContext(804, 157, true);
            WriteLiteral("\r\n                        </div>\r\n                        <div>\r\n                            ");
            EndContext();
            BeginContext(961, 106, false);
#line 24 "/Views/Cms/Add.cshtml"
                       Write(await Html.PartialAsync("_ValidationSummary", new ValidationSummaryViewModel(ViewData.ModelState)));

#line default
#line hidden
            EndContext();
            BeginContext(1103, 771, true);
            WriteLiteral(@"
                        </div>
                        <div class=""btm-space"">
                            <label>Select Parent Pages</label>
                            <select class=""form-control tree-multi-select"" data-live-search=""true"">

                                <option data-tokens=""01d3a6b2-2a61-403b-bd01-771e25eedc44"" data-subtext="""">Home</option>
                                <option data-tokens=""01d3a6b2-2a61-403b-bd01-771e25eedc44"" data-subtext="""">Home1</option>
                                <option data-tokens=""01d3a6b2-2a61-403b-bd01-771e25eedc44"" data-subtext="""">Home2</option>
                                <option data-tokens=""01d3a6b2-2a61-403b-bd01-771e25eedc44"" data-subtext="""">Home3</option>
                                <option data-tokens=""01d3a6b2-2a61-403b-bd01-771e25eedc44"" data-subtext="""">Home4</option>
                                <option data-tokens=""01d3a6b2-2a61-403b-bd01-771e25eedc44"" data-subtext="""">Home5</option>
                              ");
            WriteLiteral(@"  <option data-tokens=""647e84ef-26d0-47e7-96d9-23a77e3a0d72"" data-subtext=""/utah-home"">Utah Home</option>
                                <option data-tokens=""1c441eeb-e765-4b9f-8f22-d4db08f080f9"" data-subtext=""/utah-home/utah-city-surrogacy"">Utah City Surrogacy</option>
                            </select>
                        </div>
                        <div class=""btm-space"">
                            <label>Select Status</label>

                            ");
            EndContext();
            BeginContext(1874, 105, false);
#line 40 "/Views/Cms/Add.cshtml"
                        Write(Html.DropDownListFor(m => m.Status, Enum.GetValues(typeof(Status)).Cast<Status>().Select(v => new SelectListItem
                {
                 Text = v.ToString(),
                 Value = ((int)v).ToString()
                }), "Select Status",new { @class="form-control" }));

#line default
#line hidden
            EndContext();
            BeginContext(1979, 269, true);
            WriteLiteral("\r\n                        </div>\r\n                        <div class=\"btm-space\">\r\n                            <span class=\"required\">Page Title</span>\r\n                        ");
            EndContext();
#line 54 "/Views/Cms/Add.cshtml"

                             if (Model.PageTypeId == null || (ViewBag.PageTypeList == null))
                            {

#line default
#line hidden
            BeginContext(2395, 38, true);
            WriteLiteral("                                UrlSlug Overwrite Disabled");
            EndContext();
#line 56 "/Views/Cms/Add.cshtml"
                                Write(ViewBag.PageTypeList);

#line default
#line hidden
            BeginContext(2434, 45, true);
            WriteLiteral("                            <!-- No PageType Selected -->");
            EndContext();
#line 57 "/Views/Cms/Add.cshtml"
                        }

#line default
#line hidden
            BeginContext(2502, 139, true);
            WriteLiteral("                    </div>\r\n\r\n\r\n                    <div class=\"btm-space\">\r\n                        <span class=\"required\">Page Title</span>\r\n                    ");
            EndContext();
#line 62 "/Views/Cms/Add.cshtml"
                     if (Model.PageTypeId == null || (ViewBag.PageTypeList == null))
                    {

#line default
#line hidden
            BeginContext(2881, 206, true);
            WriteLiteral("                        <p class=\"\">Because you have selected <span class=\"div-highlight\"> No Page Type</span> , \r\n                            URL Slug overwrite module is <span class=\"div-highlight\">Disabled.</span>\r\n                        </p>");
            EndContext();
#line 65 "/Views/Cms/Add.cshtml"
                    }

#line default
#line hidden
            BeginContext(3100, 38, true);
            WriteLiteral("\r\n                    </div>\r\n\r\n");
            EndContext();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<CmsModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
