/*
 * A page that queues selected documents from a list for conversion to another Word-compatible
 * format through Word Automation Services. The request supplies the list id, a pipe-separated
 * string of item ids and the name of a target format. Page_Load locates the web application's Word
 * service proxy, configures a conversion job under the current user's token and calls AddFiles.
 * AddFiles creates a fresh folder in the same library and adds one source/destination pair per
 * item. Only after every file is queued does Page_Load start the job, then it closes the hosting
 * modal dialog.
 */
using System;
using Microsoft.SharePoint.WebControls;
using Microsoft.SharePoint;
using Microsoft.SharePoint.Administration;
using Microsoft.SharePoint.Utilities;
using Microsoft.Office.Word.Server.Service;
using Microsoft.Office.Word.Server.Conversions;

namespace XV.Feature.ExportDoc.Layouts.XV.Feature.ExportDoc
{
    public class ExportDoc : LayoutsPageBase
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                string docsListId = Request["List"];
                string items = Request["Items"];
                string destFormat = Request["Format"];

                WordServiceApplicationProxy impWordServiceProxy = GetWordServiceApplicationProxy(SPContext.Current.Site.WebApplication);
                ConversionJob impjob = new ConversionJob(impWordServiceProxy);

                // The job runs with the current user's token, so conversions read and write with
                // that user's permissions.
                impjob.UserToken = SPContext.Current.Web.CurrentUser.UserToken;
                impjob.Settings.UpdateFields = true;

                // Enum.Parse throws on a missing or unknown format name, and the catch below sends
                // the user to the error page.
                impjob.Settings.OutputFormat = (SaveFormat)Enum.Parse(typeof(SaveFormat), destFormat);

                impjob.Settings.OutputSaveBehavior = default(SaveBehavior);

                // ".pdf" is kept for any output format not listed in the switch.
                string targetExtension = ".pdf";
                switch (impjob.Settings.OutputFormat)
                {
                    case SaveFormat.Document:
                        targetExtension = ".docx";
                        break;
                    case SaveFormat.Document97:
                        targetExtension = ".doc";
                        break;
                    case SaveFormat.PDF:
                        targetExtension = ".pdf";
                        break;
                    case SaveFormat.RTF:
                        targetExtension = ".rtf";
                        break;
                    case SaveFormat.XPS:
                        targetExtension = ".xps";
                        break;
                    case SaveFormat.DocumentMacroEnabled:
                        targetExtension = ".docm";
                        break;
                    case SaveFormat.XML:
                        targetExtension = ".xml";
                        break;
                }

                // Files must be added before Start, since the job is submitted with the files it
                // holds at that point.
                this.AddFiles(items, new Guid(docsListId), impjob, targetExtension);
                impjob.Start();
               
            }
            catch (Exception ex)
            {
                // A missing list id, a bad format or a missing Word proxy all end here, before any
                // script is written.
                SPUtility.TransferToErrorPage(ex.Message);
                return;
            }
            //Close the window/page and send data to the parent page
            this.Page.Response.Write("<script type=\"text/javascript\">window.frameElement.commonModalDialogClose(0,'');</script>");
            // Ending the response keeps the rest of the page from rendering after the script that
            // closes the dialog.
            this.Page.Response.End();
        }

        internal static WordServiceApplicationProxy GetWordServiceApplicationProxy(SPWebApplication webApplication)
        {
            // Does the web application have an application proxy group?
            if (!webApplication.ServiceApplicationProxyGroup.ContainsType(typeof(WordServiceApplicationProxy)))
            {
                // Throw a general exception if a WordAutomationServices service application
                // has not been associated with the web application.
                throw new Exception("No WordServiceApplicationProxy associated with this SPWebApplication");
            }

            // If a WordServiceApplicationProxy exists, enumerate through the proxy collection
            // associated with the web application and return the first one found.
            foreach (SPServiceApplicationProxy serviceApplicationProxy in webApplication.ServiceApplicationProxyGroup.Proxies)
            {
                // An exact type comparison is used, so only proxies whose runtime type is
                // WordServiceApplicationProxy itself are returned.
                if (serviceApplicationProxy.GetType() == typeof(WordServiceApplicationProxy))
                {
                    return (WordServiceApplicationProxy)serviceApplicationProxy;
                }
            }
            return null;
        }


        private void AddFiles(string items, Guid sourceLibraryId, ConversionJob job, string targetExtension)
        {
            
            SPList fromLibrary = SPContext.Current.Web.Lists[sourceLibraryId];
            // The form digest is checked before the folder is created, and unsafe updates are then
            // allowed for that write.
            SPUtility.ValidateFormDigest();
            SPContext.Current.Web.AllowUnsafeUpdates = true;

            // Leading and trailing pipes are dropped, so "|3|7|" gives "3" and "7". An empty
            // string gives one empty entry, which fails to parse and is skipped.
            string[] selectedItems = items.Trim('|').Split('|');

            //def the name of the output folder
            string folderName = DateTime.Now.Millisecond.ToString()
                + DateTime.Now.Second.ToString()
                + DateTime.Now.Minute.ToString()
                + DateTime.Now.Hour.ToString()
                + "_" + DateTime.Now.Day.ToString()
                + DateTime.Now.Month.ToString()
                + DateTime.Now.Year.ToString();

            // The folder name joins the millisecond, second, minute and hour, then an underscore,
            // then the day, month and year, all without padding. This gives each export its own
            // folder. The folder is created even if no item is later queued.
            SPListItem newFolder = fromLibrary.Items.Add(fromLibrary.RootFolder.ServerRelativeUrl, SPFileSystemObjectType.Folder, folderName);
            newFolder.Update();

            foreach (string item in selectedItems)
            {
                try
                {
                    // An id that does not parse or match an item is skipped, and the remaining
                    // items are still processed.
                    SPListItem sourceItem = fromLibrary.GetItemById(int.Parse(item));
                    var destName = System.IO.Path.GetFileNameWithoutExtension(sourceItem.File.Name) + targetExtension;
                    var destUrl = SPContext.Current.Web.Url + "/" + fromLibrary.RootFolder.Url + "/" + folderName + "/" + destName;
                    try
                    {
                        // The source is made absolute by resolving its server-relative URL against
                        // the site URL. The output goes into the new folder under the original
                        // base name with the target extension.
                        job.AddFile(new Uri(new Uri(SPContext.Current.Site.Url), sourceItem.File.ServerRelativeUrl).AbsoluteUri, destUrl);
                    }
                    catch (Exception)
                    {
                    }
                }
                catch (Exception)
                {
                    
                }
            }
        }

    }
}
