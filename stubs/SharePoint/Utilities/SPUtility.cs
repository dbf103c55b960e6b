// Stand-in for SharePoint's Microsoft.SharePoint.Utilities: URLs under the site map to paths under the host's site folder;
// the form digest is a random value drawn once per host, which FormDigest writes into each page's form; the error page
// is the message alone.
using System;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.Hosting;

namespace Microsoft.SharePoint.Utilities
{
    public static class SPUtility
    {
        internal static readonly string FormDigestValue = NewFormDigest();

        static string NewFormDigest()
        {
            byte[] bytes = new byte[32];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
                random.GetBytes(bytes);
            return BitConverter.ToString(bytes).Replace("-", "");
        }

        // Maps an absolute or server-relative URL of the site to its path under the site folder.
        public static string MapToLocalPath(string url)
        {
            string path = Uri.IsWellFormedUriString(url, UriKind.Absolute) ? new Uri(url).AbsolutePath : url;
            return HostingEnvironment.MapPath(Uri.UnescapeDataString(path));
        }

        // Throws unless the request posts the form digest of a page of this site in __REQUESTDIGEST.
        public static void ValidateFormDigest()
        {
            if (HttpContext.Current.Request.Form["__REQUESTDIGEST"] != FormDigestValue)
                throw new SecurityException("The security validation for this page is invalid.");
        }

        public static void TransferToErrorPage(string message)
        {
            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.Write(HttpUtility.HtmlEncode(message));
            response.End();
        }
    }
}
