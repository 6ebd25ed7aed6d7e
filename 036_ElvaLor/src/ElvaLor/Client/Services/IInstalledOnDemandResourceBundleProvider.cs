/*
 * Declares a try-style lookup of installed content for a bundle name.
 */
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    public interface IInstalledOnDemandResourceBundleProvider
    {
        bool TryRetrieveInstalledOnDemandResourceBundleContent(string bundleName, out ISavedResourceBundleContent savedContent);
    }
}
