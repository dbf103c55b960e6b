// Stand-in for the Word Automation Services proxy that SharePoint associates with a web application.
using Microsoft.SharePoint.Administration;

namespace Microsoft.Office.Word.Server.Service
{
    public class WordServiceApplicationProxy : SPServiceApplicationProxy
    {
    }
}
