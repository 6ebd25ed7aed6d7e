/*
 * Tests the local games module end to end through the messaging layer. Each test builds a Page,
 * which serves zipped bundles from a local HTTP listener, starts an app that loads the local games
 * libraries, and registers the page as a message origin. The test then sends request messages as
 * the page would and checks the responses and progress messages collected in Received.
 * Page.Dispose removes the page's server, preference and folders. Because installed bundles stay
 * on disk, Start can be called again on the same Page to check how a new app treats a bundle
 * already installed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Model;
using ElvaLor.Client.Model.Messaging;
using Newtonsoft.Json.Linq;
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Core.Services;
using Sybefen.Messaging;
using Sybefen.Messaging.Services.InboundMessage;
using Sybefen.ResourceLoading;
using Xamarin.Essentials;
using Xunit;

namespace ElvaLor.Tests
{
    public class LocalGamesTests
    {
        /// <summary>
        /// The web page as the bridge delivers it: one bundled game whose bundle (with one dependency) a server on 127.0.0.1 offers,
        /// an app that loads actions, messaging, the local HTTPS server and the local games module through "Resources", and the
        /// page's origin "ElvaLorApplication" registered on HostedApplicationChannel. Names are new for each page, as installed
        /// bundles stay in the app's data folder.
        /// </summary>
        private class Page : IDisposable
        {
            public const string Origin = "ElvaLorApplication";
            /// <summary>
            /// A new name for each Page keeps installs from other tests from being seen, since
            /// Dispose is the only cleanup.
            /// </summary>
            public readonly string Game = "game-" + Guid.NewGuid().ToString("N");
            public readonly string Bundle = "bundle-" + Guid.NewGuid().ToString("N");
            public string Library => Bundle + "-lib";
            /// <summary>
            /// Collects every message the app sends the page, whether responses or progress
            /// messages, for all requests of this Page, even across several calls to Start.
            /// </summary>
            public readonly List<Message> Received = new List<Message>();
            /// <summary>
            /// Serve holds this dictionary by reference, so an entry removed after construction but
            /// before Start answers 404.
            /// </summary>
            public readonly Dictionary<string, byte[]> Served = new Dictionary<string, byte[]>();
            public TestApplication App;
            private readonly HttpListener server;
            private readonly string address;
            /// <summary>
            /// Counts requests so that each one gets its own message id, which lets Request find
            /// its response among everything in Received.
            /// </summary>
            private int count;

            public Page()
            {
                // The bundle zip is padded to 300 KiB so that its download takes several reads and
                // reports several progress steps.
                Served[Bundle + ".zip"] = MakeZip(Bundle, "1.0", 300 * 1024);
                // The dependency zip holds folder "lib", which
                // StartedGameIsServedOverHttpsAtItsUrlUntilStopped later fetches as
                // "lib/index.html".
                Served[Library + ".zip"] = MakeZip("lib", "1.0", 0);
                server = HttpTests.StartServer(Serve(Served), out address);
            }

            /// <summary>
            /// Can be called more than once: each call builds a new App over the same names and the
            /// same disk state, and the version sets the bundle's configured version, which is
            /// compared with the installed one.
            /// </summary>
            public Page Start(string version = "1.0")
            {
                // Each typeof needs the named type's assembly, so the runtime loads these
                // assemblies before the app starts; the strings are discarded.
                typeof(ElvaLor.Client.Module.LocalGames.Native.Preserve).ToString();
                typeof(ElvaLor.Client.Serving.LocalWebServerManager).ToString();
                typeof(ElvaLor.Client.Serving.Ceen.Preserve).ToString();
                typeof(IMessageSender).ToString();
                App = ActionsTests.CreateApp();
                // Copies the existing array and appends four libraries, then writes an array back,
                // because the section is read as ResourceDefinition[].
                App.Sections["Resources"] = new List<ResourceDefinition>((ResourceDefinition[])App.Sections["Resources"])
                {
                    new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_Messaging", Resource = "Sybefen_Messaging", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving", Resource = "ElvaLor_Client_Serving" },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving_Ceen", Resource = "ElvaLor_Client_Serving_Ceen", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Serving" } },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_LocalGames_Native", Resource = "ElvaLor_Client_Module_LocalGames_Native", Dependencies = new[] { "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Serving_Ceen" } },
                }.ToArray();
                App.RequiredResources.AddRange(new[] { "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Serving", "LIBRARY|ElvaLor_Client_Serving_Ceen", "LIBRARY|ElvaLor_Client_Module_LocalGames_Native" });
                // Only jurisdiction 1 is supported, so a query for any other jurisdiction reports
                // the game as not available.
                App.Sections["BundledGames"] = new List<LocalGameModel>
                {
                    new LocalGameModel { GameCName = Game, BundleName = Bundle, MountPath = Bundle, SupportedJurisdictions = new List<int> { 1 } }
                };
                // SizeInBytes 1234 is the value the tests expect back as the game's size. Listing
                // Library as a dependency makes an install download both zips, so a missing
                // library zip fails the whole install.
                App.Sections["ResourceBundles"] = new List<ResourceBundleConfiguration>
                {
                    new ResourceBundleConfiguration { Name = Bundle, Version = version, SizeInBytes = 1234, BundleDependencies = new List<string> { Library } }
                };
                // Points downloads at the listener; Serve answers only paths under "/bundles/".
                App.Sections["OnDemandResourcesUrl"] = address + "bundles/";
                var register = App.OnRegister;
                App.OnRegister = services =>
                {
                    register(services);
                };
                // Only replaces the OnRegister and OnInitialise hooks, so it must run before
                // App.Start.
                MessagingTests.StartInboundMessaging(App);
                App.Start();

                // Registers the page as an origin on HostedApplicationChannel. Its delegate
                // appends to Received, so everything the app sends this origin lands there.
                var model = new ActionModel("40qLLw");
                model.SetProperty("MESSAGE_ORIGIN", Origin);
                model.SetProperty("MESSAGE_CHANNEL", "HostedApplicationChannel");
                model.SetProperty("MESSAGE_SENDER_ID", "page");
                model.SetProperty("ORIGIN_SEND_MESSAGE_DELEGATE", new SendMessageDelegate(Received.Add));
                App.Get<IActionPerformer>().PerformAction(model);
                // Returns the Page so that construction and start can be chained in a using
                // statement.
                return this;
            }

            /// <summary>
            /// Sends a request as the page does and returns its response.
            /// </summary>
            public Message Request(string name, object body)
            {
                // Builds ids such as "m1", "m2" and so on from count, which only grows and is
                // never reset, not even when Start is called again.
                string id = "m" + ++count;
                App.Send("INCOMING_MESSAGE_RECEIVED", new Message(id) { Name = name, Body = JObject.FromObject(body), Type = "REQUEST", Origin = Origin });
                // Requires exactly one response with this id already in Received when Send
                // returns, so each request must be answered before Send returns.
                return Assert.Single(Received, m => m.Id == id && m.Type == "RESPONSE");
            }

            public bool IsInstalled()
            {
                // The response body is the typed model object, not JSON, so it is cast directly.
                return ((IsResourceBundleInstalledResponseMessageModel)Request("IS_RESOURCE_BUNDLE_INSTALLED", new { BundleName = Bundle }).Body).IsInstalled;
            }

            public Message Install()
            {
                return Request("INSTALL_ON_DEMAND_RESOURCE_BUNDLE", new
                {
                    BundleName = Bundle,
                    IsProgressReportRequested = true,
                    BundledGameViewData = new[] { new { GameCName = Game, DisplayName = "The game", BackgroundImage = "back.png" } }
                });
            }

            public BundledGameMessageModel BundledGame(int jurisdiction)
            {
                var games = (GetBundledGamesResponseMessageModel)Request("GET_BUNDLED_GAMES", new { JurisdictionId = jurisdiction }).Body;
                // Fails unless the configured game is the only one the response lists.
                Assert.Equal(new[] { Game }, games.Games);
                return games.GamesDetails[Game];
            }

            /// <summary>
            /// The folder that an installed bundle occupies.
            /// DownloadOfABundleInstalledBeforeTheStartCompletes writes the zip here to simulate an
            /// earlier install.
            /// </summary>
            public string InstallDirectory => Path.Combine(FileSystem.AppDataDirectory, "LocalGames", Bundle);

            public void Dispose()
            {
                server.Stop();
                // Clears anything stored in Preferences under the game's name, so that a later
                // Page starts without it.
                Preferences.Remove(Game);
                foreach (var directory in new[] { InstallDirectory, Path.Combine(FileSystem.AppDataDirectory, "OnDemandResources", Bundle) })
                    if (Directory.Exists(directory))
                        Directory.Delete(directory, true);
            }
        }

        /// <summary>
        /// A zip holding "&lt;folder&gt;/version.json", "&lt;folder&gt;/index.html" and, for a download in several reads, a stored
        /// file of the given size.
        /// </summary>
        private static byte[] MakeZip(string folder, string version, int padding)
        {
            var stream = new MemoryStream();
            // leaveOpen is true so the MemoryStream outlives the archive. ToArray runs only after
            // the using block, once disposing the archive has finished writing the zip.
            using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
            {
                var files = new Dictionary<string, byte[]>
                {
                    { folder + "/version.json", Encoding.UTF8.GetBytes("{\"version\":\"" + version + "\"}") },
                    { folder + "/index.html", Encoding.UTF8.GetBytes("<p>" + folder + "</p>") },
                    { folder + "/padding.bin", new byte[padding] }
                };
                foreach (var file in files)
                    using (var entry = archive.CreateEntry(file.Key, CompressionLevel.NoCompression).Open())
                        entry.Write(file.Value, 0, file.Value.Length);
            }
            return stream.ToArray();
        }

        /// <summary>
        /// Answers "/bundles/&lt;file&gt;" with the served file, and 404 for anything else.
        /// </summary>
        private static Action<HttpListenerContext> Serve(Dictionary<string, byte[]> served) => context =>
        {
            string path = context.Request.Url.AbsolutePath;
            // For example, "/bundles/bundle-<guid>.zip" looks up "bundle-<guid>.zip", a key that
            // the Page constructor created.
            if (path.StartsWith("/bundles/") && served.TryGetValue(path.Substring("/bundles/".Length), out byte[] file))
            {
                // Setting the length before writing tells the client the full size of the
                // download.
                context.Response.ContentLength64 = file.Length;
                context.Response.OutputStream.Write(file, 0, file.Length);
            }
            else
                context.Response.StatusCode = 404;
        };

        /// <summary>
        /// Requires response.Error to be non-null; use it only on responses that are expected to
        /// fail.
        /// </summary>
        private static (int, string) ErrorOf(Message response) => (response.Error.ErrorCode, response.Error.ErrorBody);

        [Fact]
        public void BundledGamesAnswerFromConfigurationWithTheirAvailability()
        {
            using (var page = new Page().Start())
            {
                var game = page.BundledGame(1);

                // Before any install, the display name is the game's name, and the version and
                // size come from the ResourceBundles configuration. Jurisdiction 1 is supported,
                // so the game is available, and its state is Pending.
                Assert.Equal((page.Bundle, "1.0", 1234, page.Game, true, BundledGameStateEnum.Pending),
                    (game.BundleName, game.Version, game.SizeInBytes, game.DisplayName, game.Available, game.BundledGameStatus));
                Assert.False(page.BundledGame(2).Available);
                // Errors collects failures the app recorded while handling the requests; it must
                // stay empty.
                Assert.Empty(page.App.Errors);
            }
        }

        [Fact]
        public void InstallDownloadsTheBundleReportingProgressAndRemoveUninstallsIt()
        {
            using (var page = new Page().Start())
            {
                Assert.False(page.IsInstalled());

                // Requests progress reports and supplies the view data that later appears in the
                // game's details.
                var installed = page.Install();

                Assert.Null(installed.Error);
                var progress = page.Received.Where(m => m.Name == "BUNDLE_INSTALL_PROGRESS_CHANGED").Select(m => (BundleInstallProgressMessageModel)m.Body).ToList();
                // More than two reports shows that the padded bundle arrived over several reads.
                Assert.True(progress.Count > 2);
                Assert.All(progress, p => Assert.Equal(page.Bundle, p.BundleName));
                // Compares the progress values with a sorted copy of themselves, so they must
                // never go down.
                Assert.Equal(progress.Select(p => p.ProgressInPercentages).OrderBy(p => p), progress.Select(p => p.ProgressInPercentages));
                Assert.Equal(100, progress.Last().ProgressInPercentages);
                Assert.True(page.IsInstalled());
                var game = page.BundledGame(1);
                // After install, the display name and background image come from the view data
                // sent with the install request instead of the configuration.
                Assert.Equal(("The game", "back.png", BundledGameStateEnum.Installed), (game.DisplayName, game.BackgroundImage, game.BundledGameStatus));

                Assert.Null(page.Request("REMOVE_RESOURCE_BUNDLE", new { BundleName = page.Bundle }).Error);
                Assert.False(page.IsInstalled());
                // Removing the bundle must also delete its install folder from disk, not only mark
                // it uninstalled.
                Assert.False(Directory.Exists(page.InstallDirectory));
                Assert.Empty(page.App.Errors);
            }
        }

        [Fact]
        public void StartedGameIsServedOverHttpsAtItsUrlUntilStopped()
        {
            using (var page = new Page().Start())
            {
                page.Install();

                Assert.Null(page.Request("START_LOCAL_GAME_SERVER", new { GameCName = page.Game }).Error);
                var url = (GetBundledGameUrlResponseMessageModel)page.Request("GET_BUNDLED_GAME_URL", new { GameName = page.Game, GameUrl = page.Bundle + "/index.html" }).Body;

                Assert.Matches("^https://localhost:[0-9]+/" + page.Bundle + "/index.html$", url.GameUrl);
                Assert.Equal(1, url.HttpVerb);
                // The callback accepts every certificate, so the client can reach the local HTTPS
                // server whatever certificate it presents.
                var handler = new HttpClientHandler { ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) => true };
                using (var client = new HttpClient(handler))
                {
                    // .Result blocks until the download completes; the page served is the bundle's
                    // own index.html.
                    Assert.Equal("<p>" + page.Bundle + "</p>", client.GetStringAsync(url.GameUrl).Result);
                    // The dependency's "lib" folder is served from the same host and port as the
                    // bundle.
                    Assert.Equal("<p>lib</p>", client.GetStringAsync(url.GameUrl.Replace(page.Bundle + "/index.html", "lib/index.html")).Result);
                }

                Assert.IsType<StopLocalGameServerResponseMessageModel>(page.Request("STOP_LOCAL_GAME_SERVER", new { GameCName = page.Game }).Body);
                // Once the server is stopped, asking for the game's URL fails with code 1106.
                Assert.Equal(1106, ErrorOf(page.Request("GET_BUNDLED_GAME_URL", new { GameName = page.Game })).Item1);
                Assert.Empty(page.App.Errors);
            }
        }

        [Fact]
        public void UnknownGameOrBundleAnswersItsErrorCode()
        {
            using (var page = new Page().Start())
            {
                Assert.Equal((int)MessageResponseCodesEnum.FailedToMountGameBundle, ErrorOf(page.Request("START_LOCAL_GAME_SERVER", new { GameCName = "nope" })).Item1);
                Assert.Equal((int)MessageResponseCodesEnum.GameIsNotBundled, ErrorOf(page.Request("GET_BUNDLED_GAME_URL", new { GameName = "nope" })).Item1);
                Assert.Equal((int)MessageResponseCodesEnum.GameServerNotRunning, ErrorOf(page.Request("STOP_LOCAL_GAME_SERVER", new { GameCName = "nope" })).Item1);
                Assert.Equal((int)MessageResponseCodesEnum.NoMatchingBundleInApplication, ErrorOf(page.Request("INSTALL_ON_DEMAND_RESOURCE_BUNDLE", new { BundleName = "nope" })).Item1);
                Assert.Equal((int)MessageResponseCodesEnum.NoMatchingBundleInApplication, ErrorOf(page.Request("IS_RESOURCE_BUNDLE_INSTALLED", new { BundleName = "nope" })).Item1);
                // A request with an empty body, which has no game name, answers
                // NullArgumentProvided.
                Assert.Equal((int)MessageResponseCodesEnum.NullArgumentProvided, ErrorOf(page.Request("START_LOCAL_GAME_SERVER", new { })).Item1);
                // The game known but not installed: the server it started is taken down again
                Assert.Equal((int)MessageResponseCodesEnum.FailedToMountGameBundle, ErrorOf(page.Request("START_LOCAL_GAME_SERVER", new { GameCName = page.Game })).Item1);
                // Stopping fails because the failed start left no server running for the game.
                Assert.Equal((int)MessageResponseCodesEnum.GameServerNotRunning, ErrorOf(page.Request("STOP_LOCAL_GAME_SERVER", new { GameCName = page.Game })).Item1);
            }
        }

        [Fact]
        public void FailedDownloadAnswersInstallFailedAndKeepsNothing()
        {
            // Not started yet, so the served files can be changed before the app first downloads
            // anything.
            using (var page = new Page())
            {
                // The library download now gets a 404, while the bundle itself is still served.
                page.Served.Remove(page.Library + ".zip");
                page.Start();

                Assert.Equal((int)MessageResponseCodesEnum.FailedToDownloadGameBundle, ErrorOf(page.Install()).Item1);
                Assert.False(page.IsInstalled());
                // GetFiles throws if the folder is missing, so the failed install must leave the
                // OnDemandResources folder in place but empty.
                Assert.Empty(Directory.GetFiles(Path.Combine(FileSystem.AppDataDirectory, "OnDemandResources", page.Bundle)));
            }
        }

        [Fact]
        public void InstalledBundleIsFoundAtStartupAndAnOlderOneNeedsUpdating()
        {
            using (var page = new Page().Start())
            {
                page.Install();

                // A new app with the same version finds the bundle installed on disk. Ids keep
                // counting, so old responses in Received cannot match new requests.
                page.Start("1.0");
                Assert.True(page.IsInstalled());
                Assert.Equal(BundledGameStateEnum.Installed, page.BundledGame(1).BundledGameStatus);

                // The installed version.json says "1.0" but the configuration now says "2.0", so
                // the state becomes UpdateRequired.
                page.Start("2.0");
                Assert.Equal(BundledGameStateEnum.UpdateRequired, page.BundledGame(1).BundledGameStatus);
            }
        }

        [Fact]
        public void DownloadOfABundleInstalledBeforeTheStartCompletes()
        {
            using var page = new Page();
            // Writes the bundle zip into the install folder before the app starts, as if an
            // earlier run had downloaded it.
            Directory.CreateDirectory(page.InstallDirectory);
            File.WriteAllBytes(Path.Combine(page.InstallDirectory, page.Bundle + ".zip"), page.Served[page.Bundle + ".zip"]);
            page.Start();
            string result = null;
            // The success and error actions record which path ran; result is checked right after
            // PerformAction, so the action must finish before returning.
            var model = new ActionModel("7yRI2", null) { SuccessAction = _ => result = "success", ErrorAction = _ => result = "error" };
            model.SetProperty("BUNDLE_NAME", page.Bundle);

            page.App.Get<IActionPerformer>().PerformAction(model);

            Assert.Equal("success", result);
            Assert.Empty(page.App.Errors);
        }
    }
}
