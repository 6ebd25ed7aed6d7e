/*
 * Runs a local HttpListener and drives the framework's IHttpPerformer against it. It checks that
 * GET and POST reach the server and that a 404 lands in the failure callback. StartServer finds a
 * free port and starts a background loop that passes each request to an answer delegate and closes
 * the response. It returns the listener, so disposing it stops the loop.
 */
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
        /// A server on 127.0.0.1 on a free port; each request is answered by <paramref name="answer"/>.
        /// </summary>
        internal static HttpListener StartServer(Action<HttpListenerContext> answer, out string address)
        {
            // Binding port 0 lets the OS pick a free port. The probe is stopped so that
            // HttpListener can take that port.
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
                    // GetContextAsync throws once the listener is stopped or disposed, and that
                    // ends the loop.
                    try { context = await listener.GetContextAsync(); } catch (Exception) { return; }
                    answer(context);
                    // Closing completes the response, and the client receives it then.
                    context.Response.Close();
                }
            });
            return listener;
        }

        /// <summary>
        /// Echoes a POST's body, answers GET /item with JSON and anything else with 404.
        /// </summary>
        private static void AnswerItem(HttpListenerContext context)
        {
            // A GET carries no body, so this string is empty and goes unused there.
            string body = new StreamReader(context.Request.InputStream).ReadToEnd();
            string answer = context.Request.HttpMethod == "POST" ? body : "{\"name\":\"item\"}";
            // The status depends only on the path: a POST to /item gets 200, and any other path
            // gets 404 with a JSON body.
            context.Response.StatusCode = context.Request.Url.AbsolutePath == "/item" ? 200 : 404;
            context.Response.ContentType = "application/json";
            using (var writer = new StreamWriter(context.Response.OutputStream))
                writer.Write(answer);
        }

        [Fact]
        public void GetAndPostReachTheServerAndReportSuccessOrFailure()
        {
            var app = new TestApplication();
            app.Start();
            var performer = app.Get<IHttpPerformer>();
            using (StartServer(AnswerItem, out string address))
            {
                HttpResponse got = null, posted = null, failed = null;

                // The asserts read got, posted and failed right after these calls, so each
                // callback must have run before its call returned.
                performer.Get(address + "item", typeof(JObject), false, response => got = response, response => Assert.Fail("GET failed"));
                // The anonymous object is serialised and echoed back by the server, so
                // posted.Content holds name "sent".
                performer.Post(address + "item", typeof(JObject), new { name = "sent" }, false, response => posted = response, response => Assert.Fail("POST failed"));
                // The 404 for /missing must take the failure path, keeping the status code on the
                // response.
                performer.Get(address + "missing", typeof(JObject), false, response => Assert.Fail("missing succeeded"), response => failed = response);

                Assert.Equal("item", (string)((JObject)got.Content)["name"]);
                Assert.Equal("sent", (string)((JObject)posted.Content)["name"]);
                Assert.Equal(404, failed.StatusCode);
            }
        }
    }
}
