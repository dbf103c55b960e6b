// Stand-in for SharePoint's SPSite, SPWeb, SPUser and SPUserToken: the one site of the host and its root web.
using Microsoft.SharePoint.Administration;

namespace Microsoft.SharePoint
{
    public class SPSite
    {
        internal SPSite(string url)
        {
            Url = url;
        }

        public string Url { get; }
        public SPWebApplication WebApplication { get; } = new SPWebApplication();
    }

    public class SPWeb
    {
        internal SPWeb(string url)
        {
            Url = url;
        }

        public string Url { get; }
        public SPUser CurrentUser { get; } = new SPUser();
        public SPListCollection Lists { get; } = new SPListCollection();
        public bool AllowUnsafeUpdates { get; set; }
    }

    public class SPUser
    {
        public SPUserToken UserToken { get; } = new SPUserToken();
    }

    public class SPUserToken
    {
    }
}
