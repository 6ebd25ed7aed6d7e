using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Sybefen.Http.Models;
using Sybefen.Http.Performer;
using Xunit;

namespace ElvaLor.Tests
{
    public class HttpTests
    {
        /// <summary>
        /// A server on 127.0.0.1 that echoes a POST's body, answers GET /item with JSON and anything else with 404.
        /// </summary>
        internal static HttpListener StartServer(out string address)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            address = "http://127.0.0.1:" + port + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); } catch (Exception) { return; }
                    string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    string answer = context.Request.HttpMethod == "POST" ? body : "{\"name\":\"item\"}";
                    context.Response.StatusCode = context.Request.Url.AbsolutePath == "/item" ? 200 : 404;
                    context.Response.ContentType = "application/json";
                    using (var writer = new StreamWriter(context.Response.OutputStream))
                        writer.Write(answer);
                }
            });
            return listener;
        }

        [Fact]
        public void GetAndPostReachTheServerAndReportSuccessOrFailure()
        {
            var app = new TestApplication();
            app.Start();
            var performer = app.Get<IHttpPerformer>();
            using (StartServer(out string address))
            {
                HttpResponse got = null, posted = null, failed = null;

                performer.Get(address + "item", typeof(JObject), false, response => got = response, response => Assert.Fail("GET failed"));
                performer.Post(address + "item", typeof(JObject), new { name = "sent" }, false, response => posted = response, response => Assert.Fail("POST failed"));
                performer.Get(address + "missing", typeof(JObject), false, response => Assert.Fail("missing succeeded"), response => failed = response);

                Assert.Equal("item", (string)((JObject)got.Content)["name"]);
                Assert.Equal("sent", (string)((JObject)posted.Content)["name"]);
                Assert.Equal(404, failed.StatusCode);
            }
        }
    }
}
