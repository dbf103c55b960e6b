// Stand-in for Word Automation Services' conversion job. It renders nothing: Start writes every queued destination
// file of the host's site folder with the bytes of its source.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Office.Word.Server.Service;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Utilities;

namespace Microsoft.Office.Word.Server.Conversions
{
    public enum SaveFormat
    {
        Document,
        Document97,
        DocumentMacroEnabled,
        PDF,
        RTF,
        XML,
        XPS
    }

    public enum SaveBehavior
    {
        AppendIfPossible,
        AlwaysOverwrite,
        AppendOnly,
        NeverOverwrite
    }

    public class ConversionJobSettings
    {
        public bool UpdateFields { get; set; }
        public SaveFormat OutputFormat { get; set; }
        public SaveBehavior OutputSaveBehavior { get; set; }
    }

    public class ConversionJob
    {
        readonly List<string[]> files = new List<string[]>();

        public ConversionJob(WordServiceApplicationProxy serviceApplicationProxy)
        {
        }

        public SPUserToken UserToken { get; set; }
        public ConversionJobSettings Settings { get; } = new ConversionJobSettings();

        public void AddFile(string inputFile, string outputFile)
        {
            files.Add(new[] { inputFile, outputFile });
        }

        public void Start()
        {
            // Copies at once, ignoring Settings and always overwriting; the real Start only queues
            // the job, which the service converts later in a timer job.
            foreach (string[] file in files)
                File.Copy(SPUtility.MapToLocalPath(file[0]), SPUtility.MapToLocalPath(file[1]), true);
        }
    }
}
