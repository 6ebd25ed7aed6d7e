/*
 * Forwards intents to an IIntentPerformer that can be assigned or swapped at any time through the
 * IntentPerformer property. While no performer is assigned, each intent is logged as an error and
 * dropped without calling any of its callbacks.
 */
using Sybefen.Logging;

namespace Sybefen.ActionsIntents.Intents
{
    public class MutableIntentPerformer : IIntentPerformer, IMutableIntentPerformer
    {
        private readonly ILogger logger;
        private IIntentPerformer intentPerformer;

        public MutableIntentPerformer(ILogger logger)
        {
            this.logger = logger;
        }

        public IIntentPerformer IntentPerformer { get { return intentPerformer; } set { intentPerformer = value; } }

        /// <summary>
        /// Explicit interface implementation, so callers must hold an IIntentPerformer reference to
        /// perform intents. A null intentModel is logged as "null" here before it is forwarded.
        /// </summary>
        void IIntentPerformer.PerformIntent(IIntentModel intentModel)
        {
            if (intentPerformer == null)
            {
                logger.Error("Unable to perform intent '{0}' as no performer has been assigned", "Intents", intentModel != null ? intentModel.Name : "null");
                return;
            }

            intentPerformer.PerformIntent(intentModel);
        }
    }
}
