/*
 * Starts an app whose only libraries are the serving ones and checks named local web servers. A
 * server made by the manager serves a mounted folder over HTTPS on localhost until it is
 * destroyed, and two live servers get different ports. The open-port provider and the web server
 * report ports that are taken or not allowed. The manager, the info provider and the port provider
 * all come from the same started app, so a name created through one is visible through the others.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using ElvaLor.Client.Serving;
using ElvaLor.Client.Serving.Model;
using Microsoft.Extensions.FileProviders;
using Sybefen.ResourceLoading;
using Xunit;

namespace ElvaLor.Tests
{
    public class ServingTests
    {
        /// <summary>
        /// An app that loads the serving libraries through "Resources", as the launcher's platform assemblies.
        /// </summary>
        internal static TestApplication CreateApp()
        {
            // Referencing each type makes the runtime load its assembly before the app starts.
            typeof(LocalWebServerManager).ToString();
            typeof(ElvaLor.Client.Serving.Ceen.Preserve).ToString();
            typeof(ElvaLor.Client.Module.LocalGames.Preserve).ToString();
            var app = new TestApplication();
            // Ceen lists Serving as its dependency and LocalGames stands alone; all three are
            // required below, so none depends on being pulled in.
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving", Resource = "ElvaLor_Client_Serving" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving_Ceen", Resource = "ElvaLor_Client_Serving_Ceen", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Serving" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_LocalGames", Resource = "ElvaLor_Client_Module_LocalGames" },
            };
            app.RequiredResources.AddRange(new[] { "LIBRARY|ElvaLor_Client_Serving", "LIBRARY|ElvaLor_Client_Serving_Ceen", "LIBRARY|ElvaLor_Client_Module_LocalGames" });
            return app;
        }

        private static string MakeFolder()
        {
            // A GUID in "N" format (32 hex digits) makes each folder new; its one index.html holds
            // the text the first test reads back.
            string folder = Path.Combine(Path.GetTempPath(), "serving-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "index.html"), "<p>game</p>");
            return folder;
        }

        /// <summary>
        /// Whether connections to the port are refused within five seconds (the listener closes on its own task).
        /// </summary>
        private static bool StopsListening(int port)
        {
            // Fifty tries 100 ms apart give about five seconds. A successful connect means the
            // port still listens, so the client is closed and the loop waits. Only
            // ConnectionRefused counts as stopped, and any other socket error escapes the method.
            for (int i = 0; i < 50; i++)
            {
                try
                {
                    using (var client = new TcpClient())
                        client.Connect(IPAddress.Loopback, port);
                }
                catch (SocketException e) when (e.SocketErrorCode == SocketError.ConnectionRefused)
                {
                    return true;
                }
                Thread.Sleep(100);
            }
            return false;
        }

        [Fact]
        public void MountedFileIsServedOverHttpsOnLocalhostAndStoppingFreesThePort()
        {
            var app = CreateApp();
            app.Start();
            var manager = app.Get<ILocalWebServerManager>();
            string folder = MakeFolder();

            var server = manager.Create("game");
            server.MountFiles(new PhysicalFileProvider(folder));
            var info = app.Get<ILocalWebServerInfoProvider>().GetInfo("game");
            Assert.Equal(("https", "localhost"), (info.Scheme, info.Host));

            string subject = null;
            // The callback accepts any certificate so the request goes through, and keeps its
            // subject to check after the client is disposed.
            var handler = new HttpClientHandler { ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) => { subject = certificate.Subject; return true; } };
            using (var client = new HttpClient(handler))
            {
                // .Result blocks until the response arrives; a path that is not in the folder
                // gives 404.
                var response = client.GetAsync($"https://localhost:{info.Port}/index.html").Result;
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Equal("text/html", response.Content.Headers.ContentType.MediaType);
                Assert.Equal("<p>game</p>", response.Content.ReadAsStringAsync().Result);
                Assert.Equal(HttpStatusCode.NotFound, client.GetAsync($"https://localhost:{info.Port}/missing.html").Result.StatusCode);
            }
            Assert.Equal("CN=localhost", subject);

            // Destroy returns true for a known name; after it the name has no info and the port
            // refuses connections.
            Assert.True(manager.Destroy("game"));
            Assert.Null(app.Get<ILocalWebServerInfoProvider>().GetInfo("game"));
            Assert.True(StopsListening(info.Port));
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void SecondServerTakesTheNextFreePortOfTheList()
        {
            var app = CreateApp();
            app.Start();
            var manager = app.Get<ILocalWebServerManager>();

            // Both servers are alive when the second is created, so it cannot take the first one's
            // port.
            int first = manager.Create("one").ServerInfo.Port;
            int second = manager.Create("two").ServerInfo.Port;
            manager.Destroy("one");
            manager.Destroy("two");

            Assert.NotEqual(first, second);
        }

        private class Whitelist : IPortWhitelist
        {
            public Whitelist(params int[] ports) => SupportedPorts = ports;

            public System.Collections.Generic.IEnumerable<int> SupportedPorts { get; }
        }

        [Fact]
        public void PortListWithNoFreePortOrATakenPortReportsTheError()
        {
            var app = CreateApp();
            app.Start();
            // taken keeps listening for the whole test; probe gets a port from the system and
            // stops at once, so free is a port with no listener during the checks.
            var taken = new TcpListener(IPAddress.Loopback, 0);
            taken.Start();
            int port = ((IPEndPoint)taken.LocalEndpoint).Port;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int free = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            try
            {
                var ports = app.Get<IOpenPortProvider>();
                // A single whitelist holding only the taken port leaves nothing free, and the
                // exception's Range lists the port tried.
                var error = Assert.Throws<PortNotAvailableException>(() => ports.GetOpenPort(new[] { port }));
                Assert.Equal(new[] { port }, error.Range);
                // The asserts expect the candidates to be the ports common to every whitelist.
                // {port} and {free} share none, so Range is empty. {port, free} and {free, port}
                // share both, so the taken one is passed over and free is returned.
                Assert.Empty(Assert.Throws<PortNotAvailableException>(() => ports.GetOpenPort(new IPortWhitelist[] { new Whitelist(port), new Whitelist(free) })).Range);
                Assert.Equal(free, ports.GetOpenPort(new IPortWhitelist[] { new Whitelist(port, free), new Whitelist(free, port) }));

                // Serving directly on the taken port fails; ThrowsAny accepts a SocketException or
                // any subclass of it.
                var settings = new WebServerSettings { Port = port, HttpModules = new IHttpModule[0], FileProvider = new NullFileProvider() };
                Assert.ThrowsAny<SocketException>(() => app.Get<IWebServer>().Serve(settings));
            }
            finally
            {
                // Stopped in finally so the port is released even when an assert fails.
                taken.Stop();
            }
        }
    }
}
