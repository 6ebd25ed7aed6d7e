/*
 * Declares a try-style lookup of downloaded content for a bundle name.
 */
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    public interface IOnDemandResourceBundleContentProvider
    {
        bool TryRetrieveBundleContent(string bundleName, out IResourceBundleContent content);
    }
}
