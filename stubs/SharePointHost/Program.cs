// Stand-in for the SharePoint web front end: serves a site folder over HTTP on 127.0.0.1 through System.Web hosting.
// Usage: mono site/bin/SharePointHost.exe PORT [SITE_FOLDER [VIRTUAL_PATH]], where VIRTUAL_PATH is the site collection's
// path, "/" by default.
using System;
using System.IO;
using System.Net;
using System.Web.Hosting;

namespace SharePointHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string site = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
            string virtualPath = args.Length > 2 ? args[2].TrimEnd('/') : "";
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), virtualPath == "" ? "/" : virtualPath, site);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + virtualPath + "/");
            listener.Start();
            Console.WriteLine("Serving " + site + " on http://127.0.0.1:" + port + virtualPath + "/");
            // Requests are served one at a time on this thread, each waiting for the previous one,
            // unlike a SharePoint front end under IIS, which serves them in parallel.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                MemoryStream body = new MemoryStream();
                context.Request.InputStream.CopyTo(body);
                Answer answer = host.Process(context.Request.HttpMethod, context.Request.Url.AbsolutePath.Substring(virtualPath.Length).TrimStart('/'),
                    context.Request.Url.Query.TrimStart('?'), context.Request.ContentType, body.ToArray());
                HttpListenerResponse response = context.Response;
                response.StatusCode = answer.Status;
                foreach (string[] header in answer.Headers)
                {
                    if (header[0] == "Content-Type")
                        response.ContentType = header[1];
                    else if (header[0] != "Content-Length" && header[0] != "Transfer-Encoding" && header[0] != "Connection")
                        response.Headers.Add(header[0], header[1]);
                }
                response.ContentLength64 = answer.Body.Length;
                response.OutputStream.Write(answer.Body, 0, answer.Body.Length);
                response.Close();
            }
        }
    }
}
