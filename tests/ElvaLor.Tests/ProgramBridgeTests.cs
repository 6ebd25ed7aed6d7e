/*
 * Drives the started program as the web page would. Post writes a JSON message with an id, name,
 * body and type to the program after the word "page". Posted waits for the matching
 * WindowPostMessage output line and parses its argument. Ask combines the two and finds each reply
 * by its id. The tests check successful replies, error codes for requests that lack data or have
 * unknown names, the requests the app sends once the page is ready, and messages held back until
 * APPLICATION_READY.
 */
using System.Linq;
using System.Text.Json;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The native bridge in the started program: the page's messages, each answered through
    /// window.nativeBridge.WindowPostMessage, and the app's messages to the page.
    /// </summary>
    public class ProgramBridgeTests
    {
        /// <summary>
        /// Origin is the same for every message. Type defaults to REQUEST; an answer to one of the
        /// app's own requests passes RESPONSE and reuses that request's id.
        /// </summary>
        private static void Post(RunningProgram program, string id, string name, object body = null, string type = "REQUEST") =>
            program.Send("page " + JsonSerializer.Serialize(new { Id = id, Name = name, Body = body, Type = type, Origin = "ElvaLorApplication" }));

        // The next message posted to the page that contains all the texts, as JSON.
        private static JsonElement Posted(RunningProgram program, params string[] texts)
        {
            string line = program.WaitFor(new[] { "WindowPostMessage(" }.Concat(texts).ToArray());
            // The JSON is the text after "WindowPostMessage(". Trailing ')' characters are trimmed
            // and escaped "\n" sequences become newlines so the parser accepts it. For example,
            // WindowPostMessage({"Id": "x"}) yields {"Id": "x"}.
            string json = line.Substring(line.IndexOf("WindowPostMessage(") + "WindowPostMessage(".Length).TrimEnd(')').Replace("\\n", "\n");
            return JsonDocument.Parse(json).RootElement;
        }

        // Posts the page's message (its name as its id), waits for the device's line where one is given, and
        // returns the reply.
        private static JsonElement Ask(RunningProgram program, string name, object body = null, params string[] deviceLine)
        {
            Post(program, name, name, body);
            // Waiting for the device's line shows that the service reached the device, not only
            // that it replied.
            if (deviceLine.Length > 0)
                program.WaitFor(deviceLine);
            // Matching both the id and the RESPONSE type skips the app's own messages to the page,
            // which carry REQUEST.
            return Posted(program, $"\"Id\": \"{name}\"", "\"Type\": \"RESPONSE\"");
        }

        private static int ErrorCode(JsonElement reply) => reply.GetProperty("Error").GetProperty("ErrorCode").GetInt32();

        [Fact]
        public void PageMessagesRunTheirServicesAndAreAnsweredWithSuccess()
        {
            using var program = new RunningProgram().OpenPage();

            // The settings are read before the other asks and checked at the end against the
            // brand's values.
            var settings = Ask(program, "GET_WRAPPER_SETTINGS").GetProperty("Body");
            var replies = new[]
            {
                Ask(program, "HIDE_SPLASH_SCREEN", new { DisableAnimation = true }),
                Ask(program, "LAUNCH_EXTERNAL_SITE", new { Url = "https://localhost/help", LaunchType = "ExternalBrowser" }, "[Intent] StartActivity action=android.intent.action.VIEW data=https://localhost/help"),
                Ask(program, "LAUNCH_EXTERNAL_APPLICATION", new { Url = "mailto:help@localhost" }, "[Intent] StartActivity action=android.intent.action.VIEW data=mailto:help@localhost"),
                Ask(program, "OPEN_NATIVE_SHARE", new { Title = "Bet", Text = "My bet", Uri = "https://localhost/bet/1" }, "[Share] title=Bet text=My bet uri=https://localhost/bet/1"),
                Ask(program, "GO_TO_NATIVE_SETTINGS", "APP_SETTINGS", "[OpenSettings] app="),
                Ask(program, "SEND_LANGUAGE_CHANGED", new { LanguageCode = "en-GB" }),
                Ask(program, "ORIENTATION_CHANGE", "Landscape", "[Activity] RequestedOrientation Landscape"),
                Ask(program, "USER_SETTINGS_CHANGED", new { ODDS_TYPE = "Decimal" }),
                Ask(program, "VIBRATE", null, "[Vibrate]"),
                Ask(program, "SET_COLOURS", new { Primary = "#112233" }),
                Ask(program, "REQUEST_APP_RATING", new { Method = "InApp" }, "[Review] LaunchReviewFlow activity=MainActivity"),
            };
            var canPay = Ask(program, "CAN_MAKE_PAYMENT", new { MethodData = new[] { new { SupportedMethods = "https://google.com/pay" } } });

            Assert.Equal(("ElvaLor", "elvalor", "com.android.vending"),
                (settings.GetProperty("WrapperName").GetString(), settings.GetProperty("ApplicationReturnUrl").GetString(), settings.GetProperty("AppInstallerName").GetString()));
            // A null Error means success, and every reply in the array must have it, not only the
            // last.
            Assert.All(replies, reply => Assert.Equal(JsonValueKind.Null, reply.GetProperty("Error").ValueKind));
            // No payment SDK is bound: no method can pay.
            Assert.Equal(JsonValueKind.False, canPay.GetProperty("Body").ValueKind);
        }

        [Fact]
        public void PageMessagesMissingWhatTheyNeedAreAnsweredWithTheirError()
        {
            using var program = new RunningProgram().OpenPage();

            // The array is built first, so every Ask runs in order. Select keeps that order, so
            // each expected code below belongs to the ask at the same position.
            var codes = new[]
            {
                Ask(program, "LAUNCH_EXTERNAL_SITE", new { LaunchType = "ExternalBrowser" }),
                Ask(program, "LAUNCH_EXTERNAL_APPLICATION", new { }),
                Ask(program, "SEND_LANGUAGE_CHANGED", new { LanguageCode = "" }),
                Ask(program, "USER_SETTINGS_CHANGED"),
                Ask(program, "COMPLETE_PAYMENT_REQUEST", new { RequestId = "r1", Result = "Success" }),
                // No GeoComply SDK is bound: the location check is not supported and IP-change detection fails.
                Ask(program, "GEOCOMPLY_REQUEST_GEOLOCATION", new { License = "licence", UserId = "user" }),
                Ask(program, "GEOCOMPLY_START_IP_CHANGE_DETECTION"),
                Ask(program, "GEOCOMPLY_STOP_IP_CHANGE_DETECTION"),
                Ask(program, "NO_SUCH_MESSAGE"),
            }.Select(ErrorCode);

            // Assert.Equal compares item by item, so every code must appear in its ask's position.
            // Three different messages that lack their data share one code.
            Assert.Equal(new[] { 1107, 1004, 1004, 1004, 8007, 7000, 7101, 7102, -2 }, codes);
            // None of the launches that lack a URL may reach the device as an intent.
            Assert.DoesNotContain(program.Output, line => line.StartsWith("[Intent]"));
        }

        [Fact]
        public void OnceThePageIsReadyTheAppAsksForBannerTagsAndUserSettingsAndPassesTheBannerTagToAttribution()
        {
            using var program = new RunningProgram().OpenPage();

            // The app's request carries its own id. The page's answer reuses it so the app can
            // pair the answer with its request.
            string bannerTags = Posted(program, "\"Name\": \"GET_BANNER_TAGS\"", "\"Type\": \"REQUEST\"").GetProperty("Id").GetString();
            Posted(program, "\"Name\": \"GET_USER_SETTINGS\"", "\"Type\": \"REQUEST\"");
            // The btag value in the answer is what reaches the attribution SDK as the customer
            // user id.
            Post(program, bannerTags, "GET_BANNER_TAGS", new { BannerTags = new { btag = "affiliate-7" } }, "RESPONSE");

            program.WaitFor("[AppsFlyer] SetCustomerUserId id=affiliate-7");
        }

        [Fact]
        public void MessagesToThePageBeforeItIsReadyAreQueuedAndPostedOnceItIs()
        {
            using var program = new RunningProgram();

            // Pause and resume arrive before the page has loaded, so their SLEEP and AWAKE
            // messages must wait.
            program.Send("pause");
            program.Send("resume");
            program.Send("loaded");
            program.WaitFor("[WebView] EvaluateJavascript javascript: (function");
            // Nothing is posted until the page answers the injected script and reports
            // APPLICATION_READY.
            Assert.DoesNotContain(program.Output, line => line.Contains("WindowPostMessage("));
            program.Send("answer \"injected\"");
            Post(program, "ready", "APPLICATION_READY");

            // Each held-back message must appear once the page has reported ready.
            Posted(program, "\"Name\": \"NATIVE_BRIDGE_READY\"");
            Posted(program, "\"Name\": \"GOOGLE_ANALYTICS_TRACK_EVENT\"", "LaunchApp.Brand");
            Posted(program, "\"Name\": \"SLEEP\"");
            Posted(program, "\"Name\": \"AWAKE\"");
        }
    }
}
