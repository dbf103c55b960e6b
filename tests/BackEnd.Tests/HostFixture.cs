using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace BackEnd.Tests
{
    // Starts the stand-in SharePoint host on a free loopback port over a copy of the site folder that the build lays out,
    // with the site collection at the server's root.
    public class HostFixture : IDisposable
    {
        public readonly string Repository;
        public readonly string Site = Path.Combine(Path.GetTempPath(), "site-" + Guid.NewGuid());
        public readonly HttpClient Client = new HttpClient();
        readonly Process process;

        public HostFixture() : this("") { }

        protected HostFixture(string virtualPath)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(folder, "site", "bin")))
                folder = Path.GetDirectoryName(folder.TrimEnd('/'));
            Repository = folder;
            Process.Start("cp", "-r \"" + Path.Combine(folder, "site") + "\" \"" + Site + "\"").WaitForExit();
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // Binding port 0 lets the OS pick a free port, which is released again so the host can
            // bind it.
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // For the root fixture virtualPath is empty, so no third argument is passed and the
            // host serves the site at "/".
            process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(Site, "bin", "SharePointHost.exe") + "\" " + port + " \"" + Site + "\" " + virtualPath) { UseShellExecute = false });
            // The trailing slash makes relative URLs such as "default.aspx" resolve under the site
            // collection's path.
            Client.BaseAddress = new Uri("http://127.0.0.1:" + port + virtualPath + "/");
            for (int i = 0; ; i++)
            {
                // Any HTTP answer, even an error status, ends the wait, since GetAsync only fails
                // when it cannot connect. A refused connection surfaces as AggregateException from
                // Wait. After 100 sleeps of 200 ms (about 20 seconds) the filter fails, and the
                // 101st error propagates.
                try { Client.GetAsync("").Wait(); return; }
                catch (AggregateException) when (i < 100) { Thread.Sleep(200); }
            }
        }

        public void Dispose()
        {
            process.Kill();
            Directory.Delete(Site, true);
        }
    }

    // The host with the site collection under a managed path.
    public class ManagedPathHostFixture : HostFixture
    {
        public ManagedPathHostFixture() : base("/sites/team") { }
    }

    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> { }
}
