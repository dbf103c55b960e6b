// Stand-in for SharePoint's SPContext: the site and web of the current request. The site is the host's site folder.
using System;
using System.Web;

namespace Microsoft.SharePoint
{
    public class SPContext
    {
        public static SPContext Current
        {
            get
            {
                HttpContext http = HttpContext.Current;
                SPContext context = (SPContext)http.Items[typeof(SPContext)];
                if (context == null)
                    http.Items[typeof(SPContext)] = context = new SPContext(http.Request.Url.GetLeftPart(UriPartial.Authority) + http.Request.ApplicationPath.TrimEnd('/'));
                return context;
            }
        }

        SPContext(string url)
        {
            Site = new SPSite(url);
            Web = new SPWeb(url);
        }

        public SPSite Site { get; }
        public SPWeb Web { get; }
    }
}
