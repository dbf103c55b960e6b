// Stand-in for SharePoint's web application and its service application proxies. The proxies associated with the web
// application are the types named, separated by ';', in the appSettings key ServiceApplicationProxies of web.config.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Configuration;

namespace Microsoft.SharePoint.Administration
{
    public class SPWebApplication
    {
        public SPServiceApplicationProxyGroup ServiceApplicationProxyGroup { get; } = new SPServiceApplicationProxyGroup();
    }

    public class SPServiceApplicationProxyGroup
    {
        public SPServiceApplicationProxyGroup()
        {
            string types = WebConfigurationManager.AppSettings["ServiceApplicationProxies"] ?? "";
            Proxies = types.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(type => (SPServiceApplicationProxy)Activator.CreateInstance(Type.GetType(type.Trim(), true))).ToList();
        }

        public IEnumerable<SPServiceApplicationProxy> Proxies { get; }

        public bool ContainsType(Type type)
        {
            return Proxies.Any(type.IsInstanceOfType);
        }
    }

    public abstract class SPServiceApplicationProxy
    {
    }
}
