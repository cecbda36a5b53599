/*
 * Checks the CMS add form against a real in-memory host. It covers the rendered fields, the
 * options filled from configuration, the served jQuery file, and both outcomes of posting. The
 * tests share one host and ContentService, so each posts a distinct page name to find or rule out
 * its own row in the listing.
 */
using System.Net;
using Microsoft.AspNetCore.Mvc.Testing;

namespace FenteVex.Admin.Tests
{
    public class CmsTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> _factory;

        public CmsTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        [Fact]
        public async Task AddShowsFieldsOptionsAndServedJQuery()
        {
            var client = _factory.CreateClient();
            var html = await client.GetStringAsync("/Cms/Add");

            Assert.Contains("for=\"CmsName\">CmsName</label>", html);
            Assert.Contains("name=\"DisplayOrder\"", html);
            Assert.Contains("data-valmsg-for=\"CreateDate\"", html);
            // These values come from the configured option lists, not from the model.
            Assert.Contains("<option value=\"2\">Health</option>", html);
            Assert.Contains("<option value=\"3\">Resources</option>", html);
            // A regex check that "main"/"Main site" is the first option of the multi select.
            Assert.Matches("id=\"HostedSubSites\"[^>]*><option value=\"main\">Main site</option>", html);
            Assert.Matches("id=\"HostingSubsites\"[^>]*><option value=\"main\">Main site</option>", html);
            Assert.Contains("$('.menuContentEntry').removeProp('hidden');", html);

            // Served from the web root by UseStaticFiles.
            var jquery = await client.GetStringAsync("/lib/jquery/jquery.min.js");
            Assert.Contains("jQuery v1.12.4", jquery);
        }

        [Fact]
        public async Task ValidPageIsSavedAndListed()
        {
            var client = _factory.CreateClient();
            // The factory's client follows redirects, so a valid post returns the Index page
            // itself.
            var response = await client.PostAsync("/Cms/Add", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["CmsName"] = "Saved page",
                ["CmsTitle"] = "Saved title",
                ["TopicAreaId"] = "2",
                ["CatagoryId"] = "1",
                ["DisplayOrder"] = "4",
                ["CreateDate"] = "2026-12-14T10:00",
            }));

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var html = await response.Content.ReadAsStringAsync();
            Assert.Contains("<h1>CMS Pages</h1>", html);
            // The row shows name and title cells in that order.
            Assert.Contains("<td>Saved page</td><td>Saved title</td>", html);
        }

        [Fact]
        public async Task InvalidPageComesBackWithItsMessageAndIsNotSaved()
        {
            var client = _factory.CreateClient();
            var response = await client.PostAsync("/Cms/Add", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["CmsName"] = "Rejected page",
                ["TopicAreaId"] = "2",
                ["CatagoryId"] = "1",
                ["DisplayOrder"] = "four",
                ["CreateDate"] = "2026-12-14T10:00",
            }));

            var html = await response.Content.ReadAsStringAsync();
            Assert.Contains("validation-summary-errors", html);
            // The view HTML-encodes the apostrophes as &#x27;.
            Assert.Contains("The value &#x27;four&#x27; is not valid for DisplayOrder.", html);
            Assert.Contains("name=\"CmsName\" value=\"Rejected page\"", html);
            // SetOptions ran again, and the posted value 2 stays selected.
            Assert.Contains("<option selected=\"selected\" value=\"2\">Health</option>", html);
            // Nothing reached ContentService.
            Assert.DoesNotContain("Rejected page", await client.GetStringAsync("/Cms/Index"));
        }
    }
}
