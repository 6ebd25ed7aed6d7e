/*
 * Tracks a resource bundle's metadata and lifecycle: Pending, then Downloading and Downloaded once
 * downloaded content is assigned, then Saving and Saved once installed content is assigned. The
 * Remove methods dispose the held content and reset the state to Pending. Equality uses only name
 * and version.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Model
{
    public interface IResourceBundle
    {
        string BundleName { get; }
        string Version { get; }
        int SizeInBytes { get; }
        List<string> BundleDependencies { get; }
        ResourceBundleStateEnum State { get; }
        bool IsDownloaded { get; }
        bool IsSaved { get; }
        bool IsUpToDate { get; }
    }

    /// <summary>
    /// Pending is explicitly 0, so it is the default value of State for a newly constructed bundle.
    /// </summary>
    public enum ResourceBundleStateEnum
    {
        Pending = 0, Downloading, Downloaded, Saving, Saved
    }

    public class ResourceBundle : IResourceBundle, IEquatable<ResourceBundle>
    {
        /// <summary>
        /// Downloaded content; disposed and cleared by RemoveAssignedContent.
        /// </summary>
        IResourceBundleContent content;
        /// <summary>
        /// Installed content; its Version is what IsUpToDate compares against.
        /// </summary>
        ISavedResourceBundleContent savedContent;

        public string BundleName { get; }
        public string Version { get; }
        public int SizeInBytes { get; }
        public List<string> BundleDependencies { get; }

        public ResourceBundleStateEnum State { get; private set; }

        public bool IsDownloaded => State == ResourceBundleStateEnum.Downloaded;
        public bool IsSaved => State == ResourceBundleStateEnum.Saved;

        /// <summary>
        /// True only when installed content exists and its version string equals this bundle's, so
        /// saved version A against configured version B gives false.
        /// </summary>
        public bool IsUpToDate { get => savedContent != null && savedContent.Version == Version; }

        public ResourceBundle(string name, string version, int sizeInBytes, List<string> bundleDependencies)
        {
            BundleName = name;
            Version = version;
            SizeInBytes = sizeInBytes;
            BundleDependencies = bundleDependencies;
        }

        /// <summary>
        /// Does nothing once Downloaded; from any other state, Saved included, it moves to
        /// Downloading.
        /// </summary>
        public void StartDownload()
        {
            if (IsDownloaded)
            {
                return;
            }

            State = ResourceBundleStateEnum.Downloading;
        }

        public void StartSaving()
        {
            if (IsSaved)
            {
                return;
            }
            
            State = ResourceBundleStateEnum.Saving;
        }

        /// <summary>
        /// Accepts null and still sets Saved; IsUpToDate then stays false because there is no saved
        /// content.
        /// </summary>
        public void AssignSavedContent(ISavedResourceBundleContent savedContent)
        {
            this.savedContent = savedContent;
            State = ResourceBundleStateEnum.Saved;
        }

        /// <summary>
        /// For SavedResourceBundleContent, disposing deletes its install directory. State becomes
        /// Pending even if downloaded content is still held.
        /// </summary>
        public void RemoveSavedContent()
        {
            State = ResourceBundleStateEnum.Pending;
            savedContent?.Dispose();
            savedContent = null;
        }

        /// <summary>
        /// A null argument is ignored and leaves both content and state unchanged.
        /// </summary>
        public void AssignContent(IResourceBundleContent content)
        {
            if (content == null)
            {
                return;
            }

            this.content = content;
            State = ResourceBundleStateEnum.Downloaded;
        }

        public void RemoveAssignedContent()
        {
            State = ResourceBundleStateEnum.Pending;
            content?.Dispose();
            content = null;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ResourceBundle);
        }

        /// <summary>
        /// Compares only BundleName and Version, so two bundles in different states or with
        /// different content are equal.
        /// </summary>
        public bool Equals(ResourceBundle other)
        {
            return other != null &&
                   BundleName == other.BundleName &&
                   Version == other.Version;
        }

        /// <summary>
        /// Combines hashes of the same two fields Equals uses, so equal bundles hash alike; a null
        /// string hashes to 0 and the arithmetic wraps on overflow in the default unchecked
        /// context.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = -1110457011;
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(BundleName);
            hashCode = hashCode * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Version);
            return hashCode;
        }
    }
}
