/*
 * Checks services of the started program that need downloads or a server. In-app update fetches an
 * APK from a local HTTP server with progress, installs it by intent, and a job removes it at the
 * next start. A local game bundle is downloaded from a listener at the configured bundles address,
 * installed, served over HTTPS and stopped. Start-up analytics and a user event from the page
 * reach their SDKs. The debug panel's buttons open dialogs and raise a crash.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// In-app update, local games, analytics and the debug panel in the program the host starts, from the messages
    /// the page posts and the taps Android delivers.
    /// </summary>
    public class ProgramServicesTests
    {
        /// <summary>The address BundleConfig.json's "OnDemandResourcesUrl" names (before "bundles/").</summary>
        private const string BundlesAddress = "http://127.0.0.1:47631/";

        /// <summary>
        /// A data folder from an earlier start carries that start's files into this one.
        /// </summary>
        private static RunningProgram StartWithPage(string dataFolder = null) => new RunningProgram(dataFolder).OpenPage();

        /// <summary>
        /// Searches the whole data folder, so the test does not depend on where the download is
        /// saved.
        /// </summary>
        private static string[] DownloadedUpdates(string dataFolder) => Directory.GetFiles(dataFolder, "app.apk", SearchOption.AllDirectories);

        [Fact]
        public void InAppUpdateDownloadsWithProgressInstallsAndTheNextStartRemovesTheDownload()
        {
            // 300 KB of bytes from a seeded generator, so every run serves the same content and
            // the saved file can be compared byte for byte.
            var apk = new byte[300 * 1024];
            new Random(1).NextBytes(apk);
            using var server = HttpTests.StartServer(context =>
            {
                // Setting the length sends a Content-Length header, giving the client a total to
                // measure progress against.
                context.Response.ContentLength64 = apk.Length;
                context.Response.OutputStream.Write(apk, 0, apk.Length);
            }, out string address);
            string dataFolder;

            using (var program = StartWithPage())
            {
                dataFolder = program.DataFolder;
                program.Send(RunningProgram.Page("2", "IN_APP_UPDATE_DOWNLOAD", "\"" + address + "app.apk\""));
                // A status body of 1.0 marks the download as complete.
                program.WaitFor("\"Name\": \"IN_APP_UPDATE_STATUS\"", "\"Body\": 1.0");
                program.Send(RunningProgram.Page("3", "IN_APP_UPDATE_INSTALL"));
                program.WaitFor("[Intent] StartActivity action=android.intent.action.VIEW data=content://", "/app.apk type=application/vnd.android.package-archive");
                // Exactly one app.apk must exist, and it must match the served bytes.
                Assert.Equal(apk, File.ReadAllBytes(Assert.Single(DownloadedUpdates(dataFolder))));
            }

            using (var program = new RunningProgram(dataFolder))
            {
                // At the next start, job 1 removes the download; the folder is checked only after
                // the job reports it has finished.
                program.WaitFor("[Job] Finished id=1");
                Assert.Empty(DownloadedUpdates(dataFolder));
            }
        }

        [Fact]
        public void InAppUpdateDownloadThatFailsSendsItsErrorToThePage()
        {
            using var server = HttpTests.StartServer(context => context.Response.StatusCode = 404, out string address);
            using var program = StartWithPage();

            program.Send(RunningProgram.Page("2", "IN_APP_UPDATE_DOWNLOAD", "\"" + address + "app.apk\""));

            // The server's 404 reaches the page in the error's text.
            program.WaitFor("\"Name\": \"IN_APP_UPDATE_ERROR\"", "HTTP Response: 404");
        }

        [Fact]
        public void LocalGameIsInstalledWithProgressServedAtItsUrlAndStopped()
        {
            // The listener must use the address the configuration names, because the bundle URL is
            // built from it.
            using var server = new HttpListener { Prefixes = { BundlesAddress } };
            server.Start();
            // Serves a single request: the bundle zip at its path, or a 404 for any other path.
            Task.Run(() =>
            {
                var context = server.GetContext();
                var zip = context.Request.Url.AbsolutePath == "/bundles/local-game-bundle.zip" ? GameZip() : null;
                context.Response.StatusCode = zip == null ? 404 : 200;
                context.Response.ContentLength64 = zip?.Length ?? 0;
                context.Response.OutputStream.Write(zip ?? new byte[0]);
                context.Response.Close();
            });
            using var program = StartWithPage();

            program.Send(RunningProgram.Page("2", "GET_BUNDLED_GAMES", "{\"JurisdictionId\":1}"));
            program.WaitFor("\"Name\": \"GET_BUNDLED_GAMES\"", "\"GameCName\": \"local-game\"", "\"Available\": true");
            program.Send(RunningProgram.Page("3", "INSTALL_ON_DEMAND_RESOURCE_BUNDLE", "{\"BundleName\":\"local-game-bundle\",\"IsProgressReportRequested\":true," +
                "\"BundledGameViewData\":[{\"GameCName\":\"local-game\",\"DisplayName\":\"Local game\",\"BackgroundImage\":\"back.png\"}]}"));
            // The download's progress first, then the bundle saved.
            program.WaitFor("\"Name\": \"BUNDLE_INSTALL_PROGRESS_CHANGED\"", "\"BundleName\": \"local-game-bundle\"");
            program.WaitFor("\"Name\": \"BUNDLE_INSTALL_PROGRESS_CHANGED\"", "\"ProgressInPercentages\": 100.0");
            program.WaitFor("\"Id\": \"3\"", "\"Name\": \"INSTALL_ON_DEMAND_RESOURCE_BUNDLE\"", "\"Error\": null");
            program.Send(RunningProgram.Page("4", "START_LOCAL_GAME_SERVER", "{\"GameCName\":\"local-game\"}"));
            program.WaitFor("\"Id\": \"4\"", "\"Error\": null");
            program.Send(RunningProgram.Page("5", "GET_BUNDLED_GAME_URL", "{\"GameName\":\"local-game\",\"GameUrl\":\"local-game-bundle/index.html\"}"));
            // The port is not fixed, so the URL is taken from the reply by a pattern.
            string url = Regex.Match(program.WaitFor("\"Id\": \"5\"", "\"GameUrl\": "), "https://localhost:[0-9]+/local-game-bundle/index.html").Value;

            // The certificate callback accepts whatever the local game server presents, so the
            // client can fetch the page.
            var handler = new HttpClientHandler { ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) => true };
            using (var client = new HttpClient(handler))
                Assert.Equal("<p>local game</p>", client.GetStringAsync(url).Result);
            program.Send(RunningProgram.Page("6", "STOP_LOCAL_GAME_SERVER", "{\"GameCName\":\"local-game\"}"));
            program.WaitFor("\"Id\": \"6\"", "\"Name\": \"STOP_LOCAL_GAME_SERVER\"", "\"Error\": null");
        }

        /// <summary>The bundle the configuration names: "local-game-bundle/" with its version and page.</summary>
        private static byte[] GameZip()
        {
            var stream = new MemoryStream();
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                // NoCompression keeps the 200 KB of padding in the zip's size.
                foreach (var (name, text) in new[] { ("version.json", "{\"version\":\"1.0\"}"), ("index.html", "<p>local game</p>"), ("padding.txt", new string(' ', 200 * 1024)) })
                    using (var entry = archive.CreateEntry("local-game-bundle/" + name, CompressionLevel.NoCompression).Open())
                        entry.Write(Encoding.UTF8.GetBytes(text));
            }
            // The stream is read after the archive is disposed, which writes the zip's central
            // directory; leaveOpen true keeps the stream usable after that.
            return stream.ToArray();
        }

        [Fact]
        public void StartUpReachesAppCenterAndGoogleAnalyticsAndThePagesUserEventReachesAppsFlyer()
        {
            using var program = new RunningProgram();

            // App Center starts with analytics and crashes before the page loads.
            program.WaitFor("[AppCenter] Start secret=", "services=Analytics,Crashes");
            program.WaitFor("[WebView] LoadUrl");
            program.WaitFor("[AppCenter.Analytics] TrackEvent name=AppLaunch", "Brand=ElvaLor");
            // The launch event goes to the page only once the page is open.
            program.OpenPage();
            program.WaitFor("\"Name\": \"GOOGLE_ANALYTICS_TRACK_EVENT\"", "\"EventAction\": \"LaunchApp.Brand\"", "\"EventLabel\": \"ElvaLor\"");
            program.Send(RunningProgram.Page("2", "USER_EVENT_OCCURRED", "{\"EventName\":\"Deposit\",\"EventData\":{\"amount\":10}}"));
            program.WaitFor("[AppsFlyer] LogEvent name=Deposit values={amount=10}");
        }

        [Fact]
        public void DebugPanelButtonsPerformTheirActions()
        {
            // This is not a using declaration because the crash can end the process, and disposal
            // must cope with that.
            var program = new RunningProgram();
            try
            {
                program.WaitFor("[WebView] LoadUrl");
                // "Debug" opens the panel and hides itself; "Hide" closes it and shows "Debug" again.
                program.Send("button Debug");
                // The second press reports that there is no Debug button, because the first press
                // hid it.
                program.Send("button Debug");
                program.WaitFor("[Host] no button Debug");
                program.Send("button Hide");
                program.Send("button Debug");
                program.Send("button Debug");
                program.WaitFor("[Host] no button Debug");

                // Update account shows a dialog with an OK button, and each OK leads to the next
                // titled dialog.
                program.Send("button Update account");
                program.WaitFor("[Dialog] Show title=", "buttons=OK");
                program.Send("tap OK");
                program.WaitFor("[Dialog] Show title=Touch ID");
                program.Send("tap OK");
                program.WaitFor("[Dialog] Show title=Face ID");

                program.Send("button Cause crash");
                // The crash appears as an unhandled exception line in the program's output.
                program.WaitFor("Unhandled exception. System.Exception: This is an exception.");
            }
            finally
            {
                // The crashed program may be gone before it is told to quit.
                try { program.Dispose(); } catch (IOException) { }
            }
        }
    }
}
