// Stand-in for the SharePoint web front end: serves a site folder over HTTP on 127.0.0.1 through System.Web hosting.
// Usage: mono site/bin/SharePointHost.exe PORT [SITE_FOLDER]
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
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Serving " + site + " on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Answer answer = host.Process(context.Request.HttpMethod, context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'));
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
