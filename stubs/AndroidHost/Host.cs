// Stand-in of Android's host for the launcher: the one short example that does Android's part and no more.
// It creates the launcher's application and main activity as Android would, runs their lifecycle (create,
// start, resume) and turns each line read from standard input into the event Android would deliver:
//   deeplink <url>            a deep-link intent (NewIntent, ActionView with the url as data)
//   page <json>               the page's script posts a message through the "jsNativeBridge" interface
//   loaded                    the current web view's page loaded (WebViewClient.OnPageStarted, OnPageFinished)
//   answer <json>             the page's result of the last script evaluated in it (its value callback)
//   push key=value ...        a push message (the app's FirebaseMessagingService, OnMessageReceived)
//   token <token>             a new push token (OnNewToken)
//   offline | online          the network is lost or back (Connectivity); the device stays so at the next start
//   permission location denied|granted   the user denies or grants the app the location permission (kept for the
//                             next start); answers the app's open permission request (OnRequestPermissionsResult)
//   tap <button text>         a tap on the shown dialog's button
//   button <text>             a tap on the visible button with that text in the page the app shows (Xamarin.Forms)
//   biometric success|fail|cancel   the answer to the biometric prompt
//   choose <mime types>       the page's file input opens the web view's file chooser (WebChromeClient.OnShowFileChooser)
//   file [path]               the file picked for the web view's file chooser (none: chooser cancelled)
//   camera                    the file chooser's camera took the picture (the result carries no data)
//   conversion key=value ...  attribution conversion data (AppsFlyer OnConversionDataSuccess)
//   pause | resume | back | quit
// Lines the host writes itself start with "[Host]"; the device's lines come from the Android stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Webkit;
using AndroidX.Biometric;
using AndroidX.Core.Content;
using ElvaLor.Client.Launcher.Droid;
using ElvaLor.Client.Launcher.Droid.Firebase;
using Xamarin.Essentials;

namespace AndroidHost
{
    public static class Host
    {
        const string Usage = "usage: deeplink <url> | page <json> | loaded | answer <json> | push key=value ... | token <token> | offline | online"
            + " | permission location denied|granted"
            + " | tap <button text> | button <text> | biometric success|fail|cancel | choose <mime types> | file [path] | camera"
            + " | conversion key=value ... | pause | resume | back | quit";

        static void Main() => Environment.Exit(Run(Console.In));

        // Starts the app, delivers one event per input line until "quit" or the end of the input, then closes it.
        public static int Run(TextReader input)
        {
            // The device's network as the last run left it (off, as airplane mode stays on, until "online"), else on.
            var offlineSetting = Path.Combine(FileSystem.AppDataDirectory, "Offline");
            Connectivity.SetNetworkAccess(File.Exists(offlineSetting) ? NetworkAccess.None : NetworkAccess.Internet);
            // The location permission as the last run left it, else granted.
            var locationDeniedSetting = Path.Combine(FileSystem.AppDataDirectory, "LocationDenied");
            ContextCompat.SetPermission(Android.Manifest.Permission.AccessFineLocation, !File.Exists(locationDeniedSetting));
            var application = new MainApplication();
            application.OnCreate();
            var activity = new MainActivity();
            activity.PerformCreate(new Intent("android.intent.action.MAIN"), null);
            activity.PerformStart();
            activity.PerformResume();
            var foreground = true;
            ElvaLorFirebaseMessagingService messagingService = null;

            string line;
            while ((line = input.ReadLine()) != null)
            {
                var parts = line.Trim().Split(' ', 2);
                var argument = parts.Length > 1 ? parts[1].Trim() : "";
                var webView = WebView.Instances.LastOrDefault();
                switch (parts[0])
                {
                    case "deeplink" when argument != "":
                        activity.PerformNewIntent(new Intent(Intent.ActionView, Android.Net.Uri.Parse(argument)));
                        break;
                    case "page" when argument != "":
                        if (webView == null) Say("no web view"); else webView.CallJavascriptInterface("jsNativeBridge", "postMessage", argument);
                        break;
                    case "loaded":
                        if (webView == null) Say("no web view");
                        else
                        {
                            webView.WebViewClient?.OnPageStarted(webView, webView.Url, null);
                            webView.WebViewClient?.OnPageFinished(webView, webView.Url);
                        }
                        break;
                    case "answer" when argument != "":
                        var evaluated = webView?.EvaluatedScripts.LastOrDefault(script => script.Callback != null);
                        if (evaluated?.Callback == null) Say("no script evaluated");
                        else evaluated.Value.Callback.OnReceiveValue(new Java.Lang.String(argument));
                        break;
                    case "push":
                        (messagingService ??= new ElvaLorFirebaseMessagingService()).OnMessageReceived(new Firebase.Messaging.RemoteMessage(Pairs(argument)));
                        break;
                    case "token" when argument != "":
                        (messagingService ??= new ElvaLorFirebaseMessagingService()).OnNewToken(argument);
                        break;
                    case "offline":
                    case "online":
                        Connectivity.SetNetworkAccess(parts[0] == "online" ? NetworkAccess.Internet : NetworkAccess.None);
                        Keep(offlineSetting, parts[0] == "offline");
                        break;
                    case "permission" when argument == "location denied" || argument == "location granted":
                        var granted = argument == "location granted";
                        ContextCompat.SetPermission(Android.Manifest.Permission.AccessFineLocation, granted);
                        Keep(locationDeniedSetting, !granted);
                        var request = activity.PendingPermissionsRequest;
                        if (request?.Permissions.Contains(Android.Manifest.Permission.AccessFineLocation) == true)
                            activity.PerformRequestPermissionsResult(request.Value.RequestCode, request.Value.Permissions,
                                request.Value.Permissions.Select(permission => ContextCompat.CheckSelfPermission(activity, permission)).ToArray());
                        break;
                    case "tap" when argument != "":
                        if (AndroidX.AppCompat.App.AlertDialog.Current == null) Say("no dialog shown"); else AndroidX.AppCompat.App.AlertDialog.Current.Click(argument);
                        break;
                    case "button" when argument != "":
                        var button = Buttons(Xamarin.Forms.Application.Current?.MainPage).FirstOrDefault(item => item.Text == argument && item.IsVisible);
                        if (button == null) Say("no button " + argument); else ((Xamarin.Forms.IButtonController)button).SendClicked();
                        break;
                    case "biometric" when argument == "success" || argument == "fail" || argument == "cancel":
                        Answer(BiometricPrompt.Current?.Callback, argument);
                        break;
                    case "choose":
                        if (webView?.WebChromeClient == null) Say("no web view");
                        else webView.WebChromeClient.OnShowFileChooser(webView, new FileInputCallback(),
                            new WebChromeClient.FileChooserParams(ChromeFileChooserMode.Open, argument.Split(' ', StringSplitOptions.RemoveEmptyEntries)));
                        break;
                    case "file":
                        if (activity.PendingRequestCode == null) Say("no file chooser open");
                        else if (argument == "") activity.PerformActivityResult(activity.PendingRequestCode.Value, Result.Canceled, null);
                        else activity.PerformActivityResult(activity.PendingRequestCode.Value, Result.Ok,
                            new Intent().SetDataAndType(Android.Net.Uri.Parse(new Uri(Path.GetFullPath(argument)).AbsoluteUri), null));
                        break;
                    case "camera":
                        if (activity.PendingRequestCode == null) Say("no file chooser open");
                        else activity.PerformActivityResult(activity.PendingRequestCode.Value, Result.Ok, null);
                        break;
                    case "conversion":
                        Com.Appsflyer.AppsFlyerLib.Instance.ConversionListener?.OnConversionDataSuccess(
                            Pairs(argument).ToDictionary(pair => pair.Key, pair => (Java.Lang.Object)pair.Value));
                        break;
                    case "pause" when foreground:
                        activity.PerformPause();
                        activity.PerformStop();
                        foreground = false;
                        break;
                    case "resume" when !foreground:
                        activity.PerformStart();
                        activity.PerformResume();
                        foreground = true;
                        break;
                    case "pause":
                    case "resume":
                        break;
                    case "back":
                        activity.OnBackPressed();
                        break;
                    case "quit":
                        return Close(activity, foreground);
                    default:
                        Say(Usage);
                        break;
                }
            }

            return Close(activity, foreground);
        }

        static int Close(Activity activity, bool foreground)
        {
            if (foreground)
            {
                activity.PerformPause();
                activity.PerformStop();
            }

            activity.PerformDestroy();
            return 0;
        }

        static void Answer(BiometricPrompt.AuthenticationCallback callback, string answer)
        {
            if (callback == null)
                Say("no biometric prompt shown");
            else if (answer == "success")
                callback.OnAuthenticationSucceeded(new BiometricPrompt.AuthenticationResult());
            else if (answer == "fail")
                callback.OnAuthenticationFailed();
            else
                callback.OnAuthenticationError(BiometricPrompt.ErrorUserCanceled, new Java.Lang.String("Cancelled by the user"));
        }

        // A device setting kept for the next start: the file is there while the setting is on.
        static void Keep(string setting, bool on)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(setting));
            if (on) File.WriteAllText(setting, ""); else File.Delete(setting);
        }

        // The buttons in an element and the elements it holds.
        static IEnumerable<Xamarin.Forms.Button> Buttons(Xamarin.Forms.Element element) =>
            element == null ? Enumerable.Empty<Xamarin.Forms.Button>()
                : ((Xamarin.Forms.IElementController)element).LogicalChildren.SelectMany(Buttons).Prepend(element as Xamarin.Forms.Button).Where(item => item != null);

        // "a=1 b=2" as a dictionary; a pair without "=" has an empty value.
        static Dictionary<string, string> Pairs(string text) =>
            text.Split(' ', StringSplitOptions.RemoveEmptyEntries)
                .Select(pair => pair.Split('=', 2))
                .ToDictionary(pair => pair[0], pair => pair.Length > 1 ? pair[1] : "");

        static void Say(string text) => Console.WriteLine("[Host] " + text);

        // The page's file input: what the web view's file chooser hands back to it.
        class FileInputCallback : Java.Lang.Object, IValueCallback
        {
            public void OnReceiveValue(Java.Lang.Object value) => Say("file input value " + (value?.ToString() ?? "null"));
        }
    }
}
