using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("host")]
    public class ExportDocTests : IClassFixture<ManagedPathHostFixture>
    {
        /// <summary>
        /// The page finds the library through this List id, so the site's web.config must map it to
        /// Documents, the folder the constructor fills; the Items list ends with a trailing pipe.
        /// </summary>
        const string Page = "_layouts/XV.Feature.ExportDoc/ExportDoc.aspx?List=0c6d5a2e-4f1b-4d8a-9a3e-2b7c1e5f9d40&Items=";
        const string CloseDialog = "window.frameElement.commonModalDialogClose(0,'');";
        readonly HostFixture host;
        readonly ManagedPathHostFixture managedPathHost;
        readonly string library;

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test. The
        /// HostFixture is shared through the "host" collection, while the ManagedPathHostFixture is
        /// shared only by the tests of this class.
        /// </summary>
        public ExportDocTests(HostFixture host, ManagedPathHostFixture managedPathHost)
        {
            this.host = host;
            this.managedPathHost = managedPathHost;
            library = Path.Combine(host.Site, "Documents");
            Directory.CreateDirectory(library);
            // Only files are deleted: export folders left by earlier tests stay, which is why the
            // tests compare directory lists before and after rather than expect an empty library.
            foreach (string file in Directory.GetFiles(library))
                File.Delete(file);
            File.WriteAllText(Path.Combine(library, "report.docx"), "report");
            File.WriteAllText(Path.Combine(library, "letter.docx"), "letter");
        }

        // Posts the export with the form digest of the site's page, as a page of the site does.
        static async Task<string> Export(HostFixture host, string query)
        {
            string page = await host.Client.GetStringAsync("default.aspx");
            string digest = Regex.Match(page, "name=\"__REQUESTDIGEST\" value=\"([^\"]*)\"").Groups[1].Value;
            var form = new FormUrlEncodedContent(new[] { new KeyValuePair<string, string>("__REQUESTDIGEST", digest) });
            return await (await host.Client.PostAsync(Page + query, form)).Content.ReadAsStringAsync();
        }

        [Theory]
        [InlineData("PDF", ".pdf")]
        [InlineData("DocumentMacroEnabled", ".docm")]
        [InlineData("XML", ".xml")]
        public async Task ExportsTheSelectedDocumentsIntoANewFolder(string format, string extension)
        {
            string[] before = Directory.GetDirectories(library);

            // "1|2|" selects both documents, so the new folder should hold one converted file for
            // each of them.
            string answer = await Export(host, "1|2|&Format=" + format);

            Assert.Contains(CloseDialog, answer);
            string folder = Assert.Single(Directory.GetDirectories(library).Except(before));
            Assert.Equal(new[] { "letter" + extension, "report" + extension }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(name => name));
            // The text "letter" proves that letter's bytes, not report's, went into the letter
            // output.
            Assert.Equal("letter", File.ReadAllText(Path.Combine(folder, "letter" + extension)));
        }

        [Fact]
        public async Task ExportsFromASiteCollectionUnderAManagedPath()
        {
            string managedLibrary = Path.Combine(managedPathHost.Site, "Documents");
            Directory.CreateDirectory(managedLibrary);
            File.WriteAllText(Path.Combine(managedLibrary, "letter.docx"), "letter");

            // Only this test writes to the managed path's library, so a single letter.pdf anywhere
            // below it is the output of this export.
            string answer = await Export(managedPathHost, "1|&Format=PDF");

            Assert.Contains(CloseDialog, answer);
            Assert.Equal("letter", File.ReadAllText(Assert.Single(Directory.GetFiles(managedLibrary, "letter.pdf", SearchOption.AllDirectories))));
        }

        [Fact]
        public async Task ExportWithoutTheFormDigestExportsNothing()
        {
            string[] before = Directory.GetDirectories(library);

            // A plain GET posts no __REQUESTDIGEST field, so the digest check must fail and no
            // folder may appear.
            string answer = await host.Client.GetStringAsync(Page + "1|2|&Format=PDF");

            Assert.DoesNotContain(CloseDialog, answer);
            Assert.Equal(before, Directory.GetDirectories(library));
        }

        [Fact]
        public async Task UnknownFormatExportsNothing()
        {
            string[] before = Directory.GetDirectories(library);

            // DOCX names no member of SaveFormat, so the page must refuse the request before it
            // creates a folder.
            string answer = await Export(host, "1|2|&Format=DOCX");

            Assert.DoesNotContain(CloseDialog, answer);
            Assert.Equal(before, Directory.GetDirectories(library));
        }

        [Fact]
        public async Task SelectedIdOutsideTheLibraryIsSkipped()
        {
            string[] before = Directory.GetDirectories(library);

            string answer = await Export(host, "9|2|&Format=RTF");

            Assert.Contains(CloseDialog, answer);
            string folder = Assert.Single(Directory.GetDirectories(library).Except(before));
            Assert.Equal(new[] { "report.rtf" }, Directory.GetFiles(folder).Select(Path.GetFileName));
        }
    }
}
