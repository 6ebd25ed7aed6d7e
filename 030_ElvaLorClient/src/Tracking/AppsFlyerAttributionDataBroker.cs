/*
 * Turns app-open attribution data into an intent: the injected processor extracts a deep link, and
 * only a non-empty link produces an IntentModel, which is handed to the intent performer.
 * Attribution failure is only logged as a warning.
 */
using Sybefen.ActionsIntents.Intents;
using ElvaLor.Client.Tracking;
using System.Collections.Generic;


namespace ElvaLor.Client.Tracking
{
    public class AppsFlyerAttributionDataBroker : IAppsFlyerAttributionDataBroker
    {
        private readonly IAppsFlyerDataProcessor dataProcessor;
        private readonly IIntentPerformer intentPerformer;
        private readonly Sybefen.Logging.ILogger logger;

        public AppsFlyerAttributionDataBroker(IAppsFlyerDataProcessor appsFlyerDataProcessor,
            IIntentPerformer intentPerformer,
            Sybefen.Logging.ILogger logger)
        {
            dataProcessor = appsFlyerDataProcessor;
            this.intentPerformer = intentPerformer;
            this.logger = logger;
        }

        public void OnAppOpenAttribution(IDictionary<string, string> data)
        {
            string deepLink = dataProcessor.GetDeepLink(data);

            // BaseAppsFlyerDataProcessor returns null for a null dictionary, so with that
            // processor a null input exits here and no intent is sent.
            if (string.IsNullOrEmpty(deepLink))
            {
                return;
            }

            var intentModel = new IntentModel(a.v.sg());
            intentModel.Properties.Add(a.v.pz(), deepLink);
            intentPerformer.PerformIntent(intentModel);
        }

        public void OnAttributionFailure()
        {
            logger.Warn(a.v.td(), a.v.te());
        }
    }
}
