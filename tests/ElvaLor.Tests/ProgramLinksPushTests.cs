/*
 * Feeds the started program deep links, push tokens and messages, attribution conversion data, and
 * pause and resume. It then checks what reaches intents, the page and the SDK log lines. A deep
 * link opens through a VIEW intent. A new token reaches both the attribution and marketing SDKs.
 * First-launch conversion data opens its link, while later launches only pass the data to the
 * page. Pause and resume become SLEEP and AWAKE.
 */
using System.Linq;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// Deep links, push tokens, attribution data and the app's lifecycle in the started program.
    /// </summary>
    public class ProgramLinksPushTests
    {
        private static RunningProgram StartWithPage() => new RunningProgram().OpenPage();

        [Fact]
        public void ADeepLinkOpensItsUrlThroughItsIntent()
        {
            using var program = new RunningProgram();
            // Waiting for the page load makes sure the app has started before links arrive.
            program.WaitFor("[WebView] LoadUrl");

            program.Send("deeplink https://localhost/promo");

            program.WaitFor("[Intent] StartActivity action=android.intent.action.VIEW", "data=https://localhost/promo");

            // A link no app on the device opens fails its intent: the app says so.
            program.Send("deeplink other-app://promo");

            program.WaitFor("[Dialog] Show title=" + global::Localisation.DeeplinkNotSupportedTitle);
        }

        [Fact]
        public void ANewPushTokenReachesTheAttributionAndMarketingSdksAndAPushIsOfferedToTheMarketingSdk()
        {
            using var program = new RunningProgram();

            program.Send("token push-token-1");

            program.WaitFor("[AppsFlyer] UpdateServerUninstallToken token=push-token-1");
            program.WaitFor("[Java] com/salesforce/marketingcloud/MarketingCloudSdk.requestSdk");

            program.Send("push title=Offer");

            // The marketing SDK is asked whether the push belongs to it.
            program.WaitFor("[Java] com/salesforce/marketingcloud/messages/push/PushMessageManager.isMarketingCloudPush");
        }

        [Fact]
        public void FirstLaunchConversionDataOpensItsDeepLinkAndGoesToThePage()
        {
            using var program = StartWithPage();

            program.Send("conversion is_first_launch=true v.tf=https://localhost/first");

            program.WaitFor("[Intent] StartActivity", "data=https://localhost/first");
            program.WaitFor("\"Name\": \"SET_TRACKING_DATA\"", "\"v.tf\": \"https://localhost/first\"");
        }

        [Fact]
        public void ConversionDataOpensNoDeepLinkAfterTheFirstLaunchAndFallsBackToItsSecondKey()
        {
            // Two programs run side by side. The first sends only v.tg and still opens it, so the
            // second key is used when v.tf is absent.
            using var second = new RunningProgram();
            using var later = StartWithPage();

            second.Send("conversion is_first_launch=true v.tg=https://localhost/second");
            later.Send("conversion is_first_launch=false v.tf=https://localhost/later");

            second.WaitFor("[Intent] StartActivity", "data=https://localhost/second");
            later.WaitFor("\"Name\": \"SET_TRACKING_DATA\"", "\"is_first_launch\": \"false\"");
            // After the first launch, the data reaches the page but no intent is started.
            Assert.DoesNotContain(later.Output, line => line.StartsWith("[Intent] StartActivity"));
        }

        [Fact]
        public void PauseAndResumeReachTheApplicationAndThePage()
        {
            using var program = StartWithPage();

            program.Send("pause");
            string sleep = program.WaitFor("\"Name\": \"SLEEP\"");
            program.Send("resume");
            program.WaitFor("\"Name\": \"AWAKE\"");

            // The start's own resume finds the application running: the page is not woken before it slept.
            Assert.DoesNotContain(program.Output.TakeWhile(line => line != sleep), line => line.Contains("\"Name\": \"AWAKE\""));
        }
    }
}
