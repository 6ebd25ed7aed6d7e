/*
 * Holds every known ResourceBundle by name and exposes two views of it: IResourceBundleProvider
 * for reading and IResourceBundleRegister for driving each bundle's state. Initialise builds
 * bundles from configuration and attaches any downloaded or installed content found by the two
 * providers. The register methods then forward to the matching bundle, silently skipping names
 * that are not registered.
 */
using System;
using System.Collections.Generic;

using ElvaLor.Client.Services;

namespace ElvaLor.Client.Model
{
    /// <summary>
    /// Each method addresses a bundle by name and changes its lifecycle state or content.
    /// </summary>
    public interface IResourceBundleRegister
    {
        void RegisterBundle(string bundleName, string version, int sizeInBytes = 0, List<string> bundleDependencies = default);
        void StartBundleDownload(string bundleName);
        void AssignBundleContent(string bundleName, IResourceBundleContent content);
        void RemoveAssignedBundleContent(string bundleName);

        void StartBundleSaving(string bundleName);
        void AssignSavedBundleContent(string bundleName, ISavedResourceBundleContent savedContent);
        void RemoveSavedBundleContent(string bundleName);
    }

    public interface IResourceBundleProvider
    {
        IResourceBundle GetBundle(string bundleName);
    }

    /// <summary>
    /// Store for resource bundle meta data.
    /// Implements IResourceBundleRegister and IResourceBundleProvider
    /// </summary>
    public class ResourceBundleStore : IResourceBundleStore, IResourceBundleProvider, IResourceBundleRegister
    {
        /// <summary>
        /// Keyed by bundle name; both RegisterBundle and Initialise add entries here.
        /// </summary>
        readonly Dictionary<string, ResourceBundle> bundles;

        public ResourceBundleStore()
        {
            bundles = new Dictionary<string, ResourceBundle>();
        }

        /// <summary>
        /// Returns null for an unknown name; a null name throws ArgumentNullException from the
        /// dictionary.
        /// </summary>
        public IResourceBundle GetBundle(string bundleName)
        {
            bundles.TryGetValue(bundleName, out var bundle);
            return bundle;
        }

        /// <summary>
        /// Uses Add, so registering a name already present throws ArgumentException, unlike
        /// Initialise, which overwrites.
        /// </summary>
        public void RegisterBundle(string bundleName, string version, int sizeInBytes = 0, List<string> bundleDependencies = null)
        {
            bundles.Add(bundleName, new ResourceBundle(bundleName, version, sizeInBytes, bundleDependencies));
        }

        /// <summary>
        /// An unknown name is ignored with no signal to the caller; the other register methods
        /// below behave the same way.
        /// </summary>
        public void StartBundleDownload(string bundleName)
        {
            if (!bundles.TryGetValue(bundleName, out var bundle))
            {
                return;
            }
            bundle.StartDownload();
        }

        public void AssignBundleContent(string bundleName, IResourceBundleContent content)
        {
            if (!bundles.TryGetValue(bundleName, out var bundle))
            {
                return;
            }
            bundle.AssignContent(content);
        }

        public void RemoveAssignedBundleContent(string bundleName)
        {
            if (!bundles.TryGetValue(bundleName, out var bundle))
            {
                return;
            }
            bundle.RemoveAssignedContent();
        }

        public void StartBundleSaving(string bundleName)
        {
            if (!bundles.TryGetValue(bundleName, out var bundle))
            {
                return;
            }
            bundle.StartSaving();
        }

        public void AssignSavedBundleContent(string bundleName, ISavedResourceBundleContent savedContent)
        {
            if (!bundles.TryGetValue(bundleName, out var bundle))
            {
                return;
            }
            bundle.AssignSavedContent(savedContent);
        }

        public void RemoveSavedBundleContent(string bundleName)
        {
            if (!bundles.TryGetValue(bundleName, out var bundle))
            {
                return;
            }
            bundle.RemoveSavedContent();
        }

        public void Initialise(IEnumerable<ResourceBundleConfiguration> bundles,
                               IOnDemandResourceBundleContentProvider onDemandResourceBundleContentProvider,
                               IInstalledOnDemandResourceBundleProvider installedGameProvider)
        {
            // The bundles parameter hides the field of the same name, which is why the store is
            // written through this.bundles.
            foreach (var bundle in bundles)
            {
                // Create bundle
                var resourceBundle = new ResourceBundle(bundle.Name, bundle.Version, bundle.SizeInBytes, bundle.BundleDependencies);

                // Assign content (i.e. provide file path)
                if (onDemandResourceBundleContentProvider.TryRetrieveBundleContent(bundle.Name, out var content))
                {
                    resourceBundle.AssignContent(content);
                }

                // Assign saved content (i.e. provide installed file path)
                if (installedGameProvider.TryRetrieveInstalledOnDemandResourceBundleContent(bundle.Name, out var savedContent))
                {
                    // Runs after AssignContent, so a bundle found by both providers ends in Saved;
                    // one found only by the content provider stays Downloaded, and one found by
                    // neither stays Pending.
                    resourceBundle.AssignSavedContent(savedContent);
                }

                // Save content
                this.bundles[bundle.Name] = resourceBundle;
            }
        }
    }
}
