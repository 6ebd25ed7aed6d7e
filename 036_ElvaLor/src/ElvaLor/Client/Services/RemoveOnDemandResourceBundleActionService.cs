/*
 * Deletes the saved content of the resource bundle named by BUNDLE_NAME. An unknown bundle is the
 * only failure; a known bundle with nothing saved still succeeds, so the call can be repeated
 * without error.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic;
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    [RegisterActionService(ActionNames.RemoveOnDemandResourceBundleActionService)]
    public class RemoveOnDemandResourceBundleActionService : AbstractActionService
    {
        private readonly IResourceBundleStore bundleStore;
        private readonly INotifier notifier;

        private string BundleName => Properties.GetString("BUNDLE_NAME");

        public RemoveOnDemandResourceBundleActionService(IResourceBundleStore bundleStore,
            INotifier notifier)
        {
            this.bundleStore = bundleStore;
            this.notifier = notifier;
        }

        protected override void Start()
        {
            var bundle = bundleStore.GetBundle(BundleName);
            if (bundle == null)
            {
                Error();
                return;
            }

            // For an unsaved bundle, removal is skipped and the store is left untouched before
            // Success.
            if (bundle.IsSaved)
            {
                bundleStore.RemoveSavedBundleContent(bundle.BundleName);
            }

            Success();
        }
    }
}
