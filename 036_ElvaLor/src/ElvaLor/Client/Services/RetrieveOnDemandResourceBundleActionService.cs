/*
 * Reports through IS_INSTALLED whether the bundle named by BUNDLE_NAME has saved content. When the
 * store lacks that content, it tries to recover it from already installed on-demand resources.
 * Only an unknown bundle ends in Error; a bundle whose content is found nowhere still ends in
 * Success, with IS_INSTALLED false.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic;
using ElvaLor.Client.Model;


namespace ElvaLor.Client.Services
{
    [RegisterActionService(ActionNames.RetrieveOnDemandResourceBundleActionService)]
    public class RetrieveOnDemandResourceBundleActionService : AbstractActionService
    {
        private readonly IInstalledOnDemandResourceBundleProvider contentProvider;
        private readonly IResourceBundleStore bundleStore;

        public string BundleName => Properties.GetString("BUNDLE_NAME");

        /// <summary>
        /// Named IsSaved, but stored under the IS_INSTALLED key, which is what callers read.
        /// </summary>
        public bool IsSaved
        {
            get => Properties.GetBoolean("IS_INSTALLED");
            set => Properties["IS_INSTALLED"] = value;
        }

        public RetrieveOnDemandResourceBundleActionService(IInstalledOnDemandResourceBundleProvider contentProvider,
            IResourceBundleStore bundleStore)
        {
            this.contentProvider = contentProvider;
            this.bundleStore = bundleStore;
        }

        protected override void Start()
        {
            var bundle = bundleStore.GetBundle(BundleName);
            if (bundle == null)
            {
                Error();
                return;
            }

            if (bundle.IsSaved)
            {
                IsSaved = true;
                Success();
                return;
            }

            // Content found among the installed on-demand resources is assigned to the store as
            // the bundle's saved content, and IS_INSTALLED becomes true.
            if (contentProvider.TryRetrieveInstalledOnDemandResourceBundleContent(bundle.BundleName, out var content))
            {
                IsSaved = true;
                bundleStore.AssignSavedBundleContent(bundle.BundleName, content);
            }
            else
            {
                IsSaved = false;
            }

            Success();
        }
    }
}
