using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("host")]
    public class ExportDocTests
    {
        const string Page = "_layouts/XV.Feature.ExportDoc/ExportDoc.aspx?List=0c6d5a2e-4f1b-4d8a-9a3e-2b7c1e5f9d40&Items=";
        const string CloseDialog = "window.frameElement.commonModalDialogClose(0,'');";
        readonly HostFixture host;
        readonly string library;

        public ExportDocTests(HostFixture host)
        {
            this.host = host;
            library = Path.Combine(host.Site, "Documents");
            Directory.CreateDirectory(library);
            foreach (string file in Directory.GetFiles(library))
                File.Delete(file);
            File.WriteAllText(Path.Combine(library, "report.docx"), "report");
            File.WriteAllText(Path.Combine(library, "letter.docx"), "letter");
        }

        [Fact]
        public async Task ExportsTheSelectedDocumentsIntoANewFolder()
        {
            string[] before = Directory.GetDirectories(library);

            string answer = await host.Client.GetStringAsync(Page + "1|2|&Format=PDF");

            Assert.Contains(CloseDialog, answer);
            string folder = Assert.Single(Directory.GetDirectories(library).Except(before));
            Assert.Equal(new[] { "letter.pdf", "report.pdf" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(name => name));
            Assert.Equal("letter", File.ReadAllText(Path.Combine(folder, "letter.pdf")));
        }

        [Fact]
        public async Task UnknownFormatExportsNothing()
        {
            string[] before = Directory.GetDirectories(library);

            string answer = await host.Client.GetStringAsync(Page + "1|2|&Format=DOCX");

            Assert.DoesNotContain(CloseDialog, answer);
            Assert.Equal(before, Directory.GetDirectories(library));
        }

        [Fact]
        public async Task SelectedIdOutsideTheLibraryIsSkipped()
        {
            string[] before = Directory.GetDirectories(library);

            string answer = await host.Client.GetStringAsync(Page + "9|2|&Format=RTF");

            Assert.Contains(CloseDialog, answer);
            string folder = Assert.Single(Directory.GetDirectories(library).Except(before));
            Assert.Equal(new[] { "report.rtf" }, Directory.GetFiles(folder).Select(Path.GetFileName));
        }
    }
}
