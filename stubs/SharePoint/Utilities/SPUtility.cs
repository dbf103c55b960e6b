// Stand-in for SharePoint's Microsoft.SharePoint.Utilities: URLs under the site map to paths under the host's site folder.
using System;
using System.Web.Hosting;

namespace Microsoft.SharePoint.Utilities
{
    public static class SPUtility
    {
        // Maps an absolute or server-relative URL of the site to its path under the site folder.
        public static string MapToLocalPath(string url)
        {
            string path = Uri.IsWellFormedUriString(url, UriKind.Absolute) ? new Uri(url).AbsolutePath : url;
            return HostingEnvironment.MapPath(Uri.UnescapeDataString(path));
        }
    }
}
