/*
 * Base for view-facing brokers. Initialise runs the OnInitialise hook at most once per instance,
 * guarded by a flag.
 */
using Sybefen.Core.Interactions;

namespace Sybefen.Core.Services
{
    /// <summary>
    /// Handles view interaction, the main interface between SYBEFEN and view
    ///
    /// One broker can be shared between multiple services.
    /// </summary>
    public abstract class Broker : PlatformInteractor, IBroker
    {
        private bool isInitialised;

        public void Initialise()
        {
            if (isInitialised)
            {
                return;
            }

            // The flag is set only after OnInitialise returns, so a hook that throws leaves the
            // broker uninitialised and the next Initialise call runs it again.
            OnInitialise();

            isInitialised = true;
        }

        protected virtual void OnInitialise()
        {
        }

        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();
        }

        public override void Dispose()
        {
            base.Dispose();
        }
    }
}
