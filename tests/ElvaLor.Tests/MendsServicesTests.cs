using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.GoogleAnalytics;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.ConfirmationPrompt;
using ElvaLor.Client.Model;
using ElvaLor.Client.Native.Devices;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Messaging;
using Sybefen.ResourceLoading;
using Xamarin.Essentials;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// Cases for the mends of issue 10 in the local games (036), analytics (043) and core module (045) services.
    /// </summary>
    public class MendsServicesTests
    {
        [Fact]
        public void DownloadOfABundleInstalledBeforeTheStartCompletes()
        {
            string bundle = "bundle-" + Guid.NewGuid().ToString("N");
            string directory = Path.Combine(FileSystem.AppDataDirectory, "LocalGames", bundle);
            Directory.CreateDirectory(directory);
            try
            {
                using (var archive = ZipFile.Open(Path.Combine(directory, bundle + ".zip"), ZipArchiveMode.Create))
                using (var entry = new StreamWriter(archive.CreateEntry(bundle + "/version.json").Open(), Encoding.UTF8))
                    entry.Write("{\"version\":\"1.0\"}");
                typeof(ElvaLor.Client.Module.LocalGames.Native.Preserve).ToString();
                typeof(ElvaLor.Client.Serving.LocalWebServerManager).ToString();
                typeof(ElvaLor.Client.Serving.Ceen.Preserve).ToString();
                typeof(IMessageSender).ToString();
                var app = ActionsTests.CreateApp();
                app.Sections["Resources"] = new List<ResourceDefinition>((ResourceDefinition[])app.Sections["Resources"])
                {
                    new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_Messaging", Resource = "Sybefen_Messaging", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving", Resource = "ElvaLor_Client_Serving" },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving_Ceen", Resource = "ElvaLor_Client_Serving_Ceen", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Serving" } },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_LocalGames_Native", Resource = "ElvaLor_Client_Module_LocalGames_Native", Dependencies = new[] { "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Serving_Ceen" } },
                }.ToArray();
                app.RequiredResources.AddRange(new[] { "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Serving", "LIBRARY|ElvaLor_Client_Serving_Ceen", "LIBRARY|ElvaLor_Client_Module_LocalGames_Native" });
                app.Sections["BundledGames"] = new List<LocalGameModel>();
                app.Sections["ResourceBundles"] = new List<ResourceBundleConfiguration> { new ResourceBundleConfiguration { Name = bundle, Version = "1.0", SizeInBytes = 1234 } };
                app.Sections["OnDemandResourcesUrl"] = "http://127.0.0.1:47631/bundles/";
                MessagingTests.StartInboundMessaging(app);
                app.Start();
                string result = null;
                var model = new ActionModel("7yRI2", null) { SuccessAction = _ => result = "success", ErrorAction = _ => result = "error" };
                model.SetProperty("BUNDLE_NAME", bundle);

                app.Get<IActionPerformer>().PerformAction(model);

                Assert.Equal("success", result);
                Assert.Empty(app.Errors);
            }
            finally
            {
                Directory.Delete(directory, true);
            }
        }
    }
}
