/*
 * Checks that the default page embeds a Silverlight object whose source is a WebResource.axd URL.
 * It then checks that this URL answers with the Silverlight application type and exactly the bytes
 * of SLXVImages.xap from the repository, so the package is served from the assembly's resources.
 */
using System.IO;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("host")]
    public class VisualWebPartTests
    {
        readonly HostFixture host;

        public VisualWebPartTests(HostFixture host)
        {
            this.host = host;
        }

        [Fact]
        public async Task PageShowsTheSilverlightPackageServedFromTheAssembly()
        {
            string page = await host.Client.GetStringAsync("default.aspx");

            Match source = Regex.Match(page, "<object [^>]*type=\"application/x-silverlight-2\"[^>]*>\\s*<param name=\"source\" value=\"([^\"]*)\"");
            Assert.True(source.Success, page);
            // The attribute value is HTML-encoded, so an & in the query string arrives as &amp;
            // until it is decoded.
            string url = HttpUtility.HtmlDecode(source.Groups[1].Value);
            Assert.StartsWith("/WebResource.axd?d=", url);

            // The URL starts with "/", so it resolves against the server root; only with the root
            // fixture is that the site.
            var answer = await host.Client.GetAsync(url);
            Assert.Equal("application/x-silverlight-app", answer.Content.Headers.ContentType.MediaType);
            byte[] placeholder = File.ReadAllBytes(Path.Combine(host.Repository, "VWPXVImageLibrary", "SLXVImages.xap"));
            Assert.Equal(placeholder, await answer.Content.ReadAsByteArrayAsync());
        }
    }
}
