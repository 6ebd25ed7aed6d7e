/*
 * Declares one try-style operation that saves a bundle and returns the resulting installed
 * content.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Interactions;
using Sybefen.Core.Services;

using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    public interface ISaveOnDemandResourceBundleActionServiceBroker
    {
        bool TrySaveOnDemandResourceBundle(IResourceBundle bundle, out ISavedResourceBundleContent savedContent);

    }
}
