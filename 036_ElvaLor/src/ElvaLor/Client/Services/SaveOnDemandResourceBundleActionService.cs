/*
 * Saves a downloaded on-demand resource bundle to its install location and records its view data.
 * The store is told saving has started, and the broker does the copying. On success the returned
 * content is assigned to the store, each BUNDLED_GAME_VIEW_DATA entry is stored, and progress and
 * finished notifications are sent. Any failure clears the bundle's saved content, sends a
 * save-failed notification and ends in Error.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic;
using ElvaLor.Client.Logic.Model;
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    [RegisterActionService(ActionNames.SaveOnDemandResourceBundleActionService)]
    public class SaveOnDemandResourceBundleActionService : AbstractActionService
    {
        private readonly IResourceBundleStore bundleStore;
        private readonly ISaveOnDemandResourceBundleActionServiceBroker saveOnDemandResourceBundleActionServiceBroker;
        private readonly IBundledGameViewDataStore bundledGameViewDataStore;

        public string BundleName => Properties.GetString("BUNDLE_NAME");
        /// <summary>
        /// Cast directly from Properties, so the caller must supply a
        /// List&lt;BundledGameViewDataModel&gt; under BUNDLED_GAME_VIEW_DATA.
        /// </summary>
        public List<BundledGameViewDataModel> BundledGameViewData => (List<BundledGameViewDataModel>)Properties["BUNDLED_GAME_VIEW_DATA"];

        public SaveOnDemandResourceBundleActionService(IResourceBundleStore bundleStore,
            ISaveOnDemandResourceBundleActionServiceBroker saveOnDemandResourceBundleActionServiceBroker,
            IBundledGameViewDataStore bundledGameViewDataStore)
        {
            this.bundleStore = bundleStore;
            this.saveOnDemandResourceBundleActionServiceBroker = saveOnDemandResourceBundleActionServiceBroker;
            this.bundledGameViewDataStore = bundledGameViewDataStore;
        }

        protected override void Start()
        {
            var bundle = bundleStore.GetBundle(BundleName);
            // Only a downloaded bundle can be saved. For an unknown bundle, the name from
            // properties is still used for cleanup and the failure notification.
            if (bundle == null || !bundle.IsDownloaded)
            {
                HandleError(BundleName);
                return;
            }

            // Called before the broker runs; if the broker fails, HandleError removes the bundle's
            // saved content.
            bundleStore.StartBundleSaving(bundle.BundleName);

            if (!saveOnDemandResourceBundleActionServiceBroker.TrySaveOnDemandResourceBundle(bundle, out var content))
            {
                HandleError(bundle.BundleName);
                return;
            }

            bundleStore.AssignSavedBundleContent(bundle.BundleName, content);

            SaveGameViewData();

            // Sent only after the content and view data are stored: a progress value of 105 first,
            // then the finished notice.
            SendNotification("RESOURCE_BUNDLE_PROGRESS_CHANGED", 105d, BundleName);
            SendNotification("RESOURCE_BUNDLE_SAVE_FINISHED", null, bundle.BundleName);

            Success();
        }

        private void SaveGameViewData()
        {
            foreach (var viewData in BundledGameViewData)
            {
                bundledGameViewDataStore.SetBundledGameData(viewData);
            }
        }

        private void HandleError(string bundleName)
        {
            bundleStore.RemoveSavedBundleContent(bundleName);
            SendNotification("RESOURCE_BUNDLE_SAVE_FAILED", null, bundleName);
            Error();
        }
    }
}
