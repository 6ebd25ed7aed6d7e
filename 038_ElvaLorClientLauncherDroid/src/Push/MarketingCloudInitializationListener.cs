/*
 * Receives the Marketing Cloud SDK's initialization callback and logs a message naming this
 * listener and the package of the context it was built with. Deriving from Java.Lang.Object gives
 * each instance a Java peer, so it can be handed to Java as an InitializationListener.
 */
using Android.Content;
using Com.Salesforce.Marketingcloud;
using Sybefen.Logging;

namespace ElvaLor.Client.Launcher.Droid.Push
{
    public class MarketingCloudInitializationListener : Java.Lang.Object, MarketingCloudSdk.IInitializationListener
    {
        private readonly ILogger logger;
        private readonly Context context;

        public MarketingCloudInitializationListener(ILogger logger, Context context)
        {
            this.logger = logger;
            this.context = context;
        }

        public void Complete(InitializationStatus status)
        {
            // The null-conditional keeps a null context from throwing here; the package name is
            // then passed to the logger as null.
            logger.Info("Marketing Cloud SDK initialised for {0}: {1}", nameof(MarketingCloudInitializationListener), context?.PackageName, status);
        }
    }
}
