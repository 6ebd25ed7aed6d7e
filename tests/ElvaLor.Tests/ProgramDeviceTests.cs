/*
 * Drives the device side of the started program through commands written to it and lines read
 * back. A stored login with biometrics switched on is offered at the next start that reuses the
 * same data folder. Modal prompts show their buttons and run the tapped button's callback. A
 * missing network or location permission at start holds back the page behind a widget until the
 * problem is resolved. The web view's file chooser returns the picked file or camera picture.
 * Tests that span two starts pass the first start's DataFolder to the second so its state carries
 * over.
 */
using System.Collections.Generic;
using System.IO;
using AndroidX.AppCompat.App;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Launcher.Droid.Brokers;
using ElvaLor.Client.Launcher.Droid.Providers;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The device's part in the started program: biometric login across starts, the network lost and back, the
    /// location permission missing and granted, modal prompts and the web view's file chooser.
    /// </summary>
    public class ProgramDeviceTests
    {
        /// <summary>
        /// Builds the JSON fragment that a message's name takes in the posted output; for example,
        /// Named("LOGIN") gives "Name": "LOGIN".
        /// </summary>
        private static string Named(string name) => "\"Name\": \"" + name + "\"";

        /// <summary>
        /// The login the page reports; its username and password are expected back in LOG_USER_IN
        /// at a later start.
        /// </summary>
        private const string Login = "{\"Username\":\"ann\",\"Password\":\"secret\",\"Checksum\":42}";
        private const string BiometricLoginOn = "{\"IsBiometricLoginSwitchedOn\":true}";

        [Fact]
        public void TheStoredLoginWithBiometricsOnIsSentToThePageAtTheNextStartOnlyWhenTheBiometricPromptSucceeds()
        {
            string device;
            // The first start stores the login and then switches biometric login on. The order
            // matters: a later test shows the switch is refused before a login.
            using (var program = new RunningProgram().OpenPage())
            {
                program.Send(RunningProgram.Page("2", "LOGIN", Login));
                program.WaitFor(Named("LOGIN"), "RESPONSE", "\"Error\": null");
                program.Send(RunningProgram.Page("3", "USER_SETTINGS_CHANGED", BiometricLoginOn));
                program.WaitFor(Named("USER_SETTINGS_CHANGED"), "RESPONSE", "\"Error\": null");
                device = program.DataFolder;
            }

            // Reusing the data folder carries the stored login over. Cancelling the prompt leads
            // to a plain login request, not the stored login.
            using (var cancelled = new RunningProgram(device))
            {
                Assert.Contains(cancelled.OpenPage().Output, line => line.StartsWith("[Biometric] Prompt"));
                cancelled.Send("biometric cancel");
                cancelled.WaitFor(Named("PROMPT_FOR_LOGIN"), "REQUEST");
                Assert.DoesNotContain(cancelled.Output, line => line.Contains(Named("LOG_USER_IN")));
            }

            // A third start with the same folder shows that the stored login survives the
            // cancelled start.
            using var next = new RunningProgram(device);
            Assert.Contains(next.OpenPage().Output, line => line.StartsWith("[Biometric] Prompt"));
            next.Send("biometric success");
            next.WaitFor(Named("LOG_USER_IN"), "\"Username\": \"ann\"", "\"Password\": \"secret\"");
        }

        [Fact]
        public void BiometricLoginIsSwitchedOnOnlyOnceThePageHasLoggedTheUserIn()
        {
            using var program = new RunningProgram().OpenPage();

            program.Send(RunningProgram.Page("2", "USER_SETTINGS_CHANGED", BiometricLoginOn));

            // With no earlier LOGIN, the switch is answered with an error code instead of success.
            program.WaitFor(Named("USER_SETTINGS_CHANGED"), "RESPONSE", "\"ErrorCode\": 1202");
        }

        [Fact]
        public void ModalPromptsShowTheirButtonsAndTheTappedButtonsCallbackRuns()
        {
            using var program = new RunningProgram().OpenPage();
            program.Send(RunningProgram.Page("2", "LOGIN", Login));
            program.WaitFor(Named("LOGIN"), "RESPONSE");

            program.Send(RunningProgram.Page("3", "SHOW_BIOMETRIC_OPTION_PROMPT", "{}"));
            program.WaitFor("[Dialog] Show", "buttons=No|Yes");
            // Tapping No answers the page's request with success.
            program.Send("tap No");
            program.WaitFor(Named("SHOW_BIOMETRIC_OPTION_PROMPT"), "RESPONSE", "\"Error\": null");

            program.Send(RunningProgram.Page("4", "SHOW_BIOMETRIC_OPTION_PROMPT", "{}"));
            program.WaitFor("[Dialog] Show", "buttons=No|Yes");
            // Yes leads on to the biometric prompt, and its success ends in a dialog with a single
            // button.
            program.Send("tap Yes");
            program.WaitFor("[Biometric] Prompt");
            program.Send("biometric success");
            program.WaitFor("[Dialog] Show", "buttons=Continue");
        }

        // Nothing in the app shows three buttons yet: the launcher's prompt as it registers it, over the dialog stand-in.
        [Fact]
        public void AModalWithThreeButtonsShowsThemNegativeNeutralPositiveAndRunsTheTappedOnesCallback()
        {
            var tapped = new List<string>();
            MessagePromptButton Button(string text) => new MessagePromptButton(text) { ButtonTappedCallback = () => tapped.Add(text) };
            // The prompt is built directly from its thread bridge and context provider, outside
            // the started program. The dialog it shows is read through AlertDialog.Current.
            var prompt = new NativeMessagePrompt(new MainThreadBridge(), new AndroidContextProvider());

            prompt.ShowModal(new Modal { Title = "Rate us", Message = "Enjoying it?", Buttons = new List<MessagePromptButton> { Button("Rate"), Button("Later"), Button("Never") } });
            // The list holds Rate, Later, Never, and the dialog shows them reversed: the last as
            // negative, the middle as neutral and the first as positive.
            Assert.Equal(new[] { "Never", "Later", "Rate" }, AlertDialog.Current.ButtonTexts);
            // Clicking the neutral slot must run only the middle button's callback.
            AlertDialog.Current.Click("neutral");

            Assert.Equal(new[] { "Later" }, tapped);
        }

        [Fact]
        public void WithoutNetworkAtTheStartTheNoConnectionWidgetShowsUntilTheNetworkIsBack()
        {
            string dataFolder;
            using (var program = new RunningProgram())
            {
                // The offline state set during the first start carries into the next start through
                // the shared data folder.
                program.WaitFor("[WebView] LoadUrl");
                program.Send("offline");
                dataFolder = program.DataFolder;
            }

            using var next = new RunningProgram(dataFolder);
            next.WaitFor("BUILD_WIDGET", "NoConnectionWidgetConfiguration");
            // The page load is held back while the widget shows.
            Assert.DoesNotContain(next.Output, line => line.StartsWith("[WebView] LoadUrl"));

            next.Send("online");
            // Once the network is back, the start page's address is loaded.
            next.WaitFor("[WebView] LoadUrl https://localhost/index.html");
        }

        [Fact]
        public void WithoutTheLocationPermissionAtTheStartTheEnforceLocationWidgetAsksForItUntilItIsGranted()
        {
            string dataFolder;
            using (var program = new RunningProgram())
            {
                program.WaitFor("[WebView] LoadUrl");
                program.Send("permission location denied");
                dataFolder = program.DataFolder;
            }

            using var next = new RunningProgram(dataFolder);
            next.WaitFor("BUILD_WIDGET", "EnforceLocationSharingWidgetConfiguration");
            Assert.DoesNotContain(next.Output, line => line.StartsWith("[WebView] LoadUrl"));

            // The widget's button asks for fine location, and granting it releases the page load.
            next.Send("button Share location");
            next.WaitFor("[Permission] Request", "android.permission.ACCESS_FINE_LOCATION");
            next.Send("permission location granted");
            next.WaitFor("[WebView] LoadUrl https://localhost/index.html");
        }

        [Fact]
        public void TheFilePickedInTheWebViewsFileChooserIsHandedBackToThePage()
        {
            // A real temporary file is written so the chooser can hand back a file URL that names
            // it.
            var file = Path.Combine(Directory.CreateTempSubdirectory("elvalor-file-").FullName, "statement.pdf");
            File.WriteAllText(file, "%PDF");
            using var program = new RunningProgram().OpenPage();

            program.Send("choose application/pdf");
            program.WaitFor("[Intent] StartActivityForResult", "GET_CONTENT type=application/pdf");
            program.Send("file " + file);

            // The page receives the file as a file URL list ending in the file's name.
            program.WaitFor("[Host] file input value [file://", "statement.pdf]");
        }

        [Fact]
        public void TheChooserOffersTheCameraForImagesOnlyAndHandsBackItsPictureOrNothingWhenCancelled()
        {
            using var program = new RunningProgram().OpenPage();

            program.Send("choose .jpg");
            // An image type adds the camera capture intent to the chooser's initial intents.
            program.WaitFor("[Intent] StartActivityForResult", "type=image/jpeg", "INITIAL_INTENTS=[(action=android.media.action.IMAGE_CAPTURE");
            program.Send("camera");
            // The camera's picture comes back as a content URL whose name ends in an image capture
            // suffix.
            program.WaitFor("[Host] file input value [content://", "-imageCapture.jpg]");

            program.Send("choose .pdf");
            var chooser = program.WaitFor("[Intent] StartActivityForResult", "type=application/pdf");
            Assert.DoesNotContain("IMAGE_CAPTURE", chooser);
            // A file command with no path cancels the chooser, and the page receives null.
            program.Send("file");
            program.WaitFor("[Host] file input value null");
        }
    }
}
