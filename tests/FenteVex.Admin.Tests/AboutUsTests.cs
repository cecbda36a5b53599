/*
 * Runs the app in memory through WebApplicationFactory and checks the about-us add form's HTML,
 * how ParentID is chosen, and banner upload. The class fixture shares one host across these tests,
 * so an entry posted by one test stays listed for the others. The tests therefore tell rows apart
 * by distinct parent ids (8 and 6).
 */
using System.Net;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;

namespace FenteVex.Admin.Tests
{
    public class AboutUsTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> _factory;

        public AboutUsTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// "param" takes precedence over "entityID". With neither present, ParentID renders as "0".
        /// In the first case 5 wins over 9.
        /// </summary>
        [Theory]
        [InlineData("?param=5&entityID=9", "5")]
        [InlineData("?entityID=9", "9")]
        [InlineData("", "0")]
        public async Task AddCarriesParentIdByPrecedence(string query, string parentId)
        {
            var html = await _factory.CreateClient().GetStringAsync("/AboutUs/Add" + query);

            Assert.Contains($"<input id=\"parentID\" name=\"parentID\" type=\"hidden\" value=\"{parentId}\" />", html);
            Assert.Contains("<input id=\"Title\" name=\"Title\" type=\"hidden\" value=\"About Us\" />", html);
            Assert.Contains("<input id=\"Active\" name=\"Active\" type=\"hidden\" value=\"Y\" />", html);
        }

        [Fact]
        public async Task AddFormHoldsNamedFieldsAndSubmit()
        {
            var html = await _factory.CreateClient().GetStringAsync("/AboutUs/Add");
            // Singleline lets "." span newlines. The greedy group runs to the last "</form>", so
            // every field inside is captured.
            var form = Regex.Match(html, "<form action=\"/AboutUs/Add\"[^>]*enctype=\"multipart/form-data\"[^>]*>(.*)</form>", RegexOptions.Singleline);

            Assert.True(form.Success);
            var fields = form.Groups[1].Value;
            Assert.Contains("<div class=\"row fv-row\">", fields);
            Assert.Contains("for=\"BannerImage\">BannerImage</label>", fields);
            Assert.Contains("name=\"BannerImage\"", fields);
            Assert.Contains("name=\"DisplayOrder\"", fields);
            Assert.Contains("name=\"seoURL\"", fields);
            Assert.Contains("data-valmsg-for=\"MetaTitle\"", fields);
            Assert.Contains("id=\"PopupContent-editor\" name=\"PopupContent\"", fields);
            // Assert.Matches treats the text as a regex. It checks that "N"/"No" is the select's
            // first option.
            Assert.Matches("name=\"TwoColumn\"><option value=\"N\">No</option>", fields);
            Assert.Matches("name=\"Layout\"><option value=\"Default\">Default</option>", fields);
            Assert.Contains("type=\"submit\"", fields);
            Assert.Contains("href=\"/AboutUs\">Cancel</a>", fields);
        }

        [Fact]
        public async Task PngBannerIsStoredAndEntryListedWithItsParent()
        {
            var client = _factory.CreateClient();
            var response = await client.PostAsync("/AboutUs/Add", Form("banner.png", "8"));

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var html = await response.Content.ReadAsStringAsync();
            // The image URL is captured as group 1: lowercase hex name, ".png", then the cell
            // holding parent id 8.
            var row = Regex.Match(html, "<img src=\"(/uploads/aboutus/[0-9a-f]+\\.png)\" alt=\"\" height=\"60\" /></td><td>8</td>");
            Assert.True(row.Success);
            var webRoot = _factory.Services.GetRequiredService<IWebHostEnvironment>().WebRootPath;
            // The leading slash is trimmed so that Path.Combine keeps webRoot instead of treating
            // the second part as rooted.
            Assert.True(File.Exists(Path.Combine(webRoot, row.Groups[1].Value.TrimStart('/'))));
            // Proves UseStaticFiles serves the saved file at the returned URL.
            Assert.Equal(HttpStatusCode.OK, (await client.GetAsync(row.Groups[1].Value)).StatusCode);
        }

        [Fact]
        public async Task OtherImageTypeComesBackWithMessage()
        {
            var client = _factory.CreateClient();
            // The bytes and content type match the png case, so the rejection can only come from
            // the ".gif" file name.
            var response = await client.PostAsync("/AboutUs/Add", Form("banner.gif", "6"));

            var html = await response.Content.ReadAsStringAsync();
            Assert.Contains("data-valmsg-for=\"BannerImage\" data-valmsg-replace=\"true\">Only .jpg, .jpeg and .png images can be uploaded.</span>", html);
            // No row with parent id 6 appears, so the rejected entry was not stored.
            Assert.DoesNotContain("<td>6</td>", await client.GetStringAsync("/AboutUs/Index"));
        }

        private static MultipartFormDataContent Form(string fileName, string parentId)
        {
            // A four-byte body labelled image/png. Only the file name differs between the upload
            // tests.
            var image = new ByteArrayContent(new byte[] { 0x89, 0x50, 0x4E, 0x47 });
            image.Headers.ContentType = new MediaTypeHeaderValue("image/png");
            // Field names bind case-insensitively, so "parentID" fills ParentID.
            return new MultipartFormDataContent
            {
                { new StringContent(parentId), "parentID" },
                { new StringContent("About Us"), "Title" },
                { new StringContent("Y"), "Active" },
                { new StringContent("1"), "DisplayOrder" },
                { image, "BannerImage", fileName },
            };
        }
    }
}
