/*
 * Indexes registered library manifests by the sections they contain, and gathers every manifest's
 * section handlers by section name. A call to RegisterManifest appends the manifest under each of
 * its section names, then appends each of its handlers under that handler's key. The two lookups
 * read these shared dictionaries, so a caller can pair the libraries that carry a section with the
 * handlers registered for it.
 */
using System;
using System.Collections.Generic;
using Sybefen.Manifests;

namespace Sybefen.ResourceLoading.PackageLoading.Manifests
{
    public class LibraryManifestRegistry : ILibraryManifestRegistry
    {
        public LibraryManifestRegistry()
        {
            libraryManifestsPerSectionName = new Dictionary<string, List<ILibraryManifest>>();
            sectionHandlersPerSectionName = new Dictionary<string, List<Action<ILibraryManifestProperties, object>>>();
        }

        /// <summary>
        /// Returns null, not an empty list, for a null or unknown name. Otherwise it returns the
        /// stored list itself, so later registrations show up in a list that was already handed
        /// out.
        /// </summary>
        public virtual IReadOnlyList<Action<ILibraryManifestProperties, object>> GetHandlersForSection(string sectionName)
        {
            if (sectionName == null || !sectionHandlersPerSectionName.ContainsKey(sectionName))
            {
                return null;
            }

            return sectionHandlersPerSectionName[sectionName];
        }

        /// <summary>
        /// Same contract as GetHandlersForSection: null for a null or unknown name, and otherwise
        /// the live list, in registration order.
        /// </summary>
        public virtual IReadOnlyList<ILibraryManifest> GetRegisteredLibrariesWithSection(string sectionName)
        {
            if (sectionName == null || !libraryManifestsPerSectionName.ContainsKey(sectionName))
            {
                return null;
            }

            return libraryManifestsPerSectionName[sectionName];
        }

        /// <summary>
        /// A null manifest is ignored. There is no check for duplicates, so registering the same
        /// manifest twice adds it, and its handlers, twice.
        /// </summary>
        public void RegisterManifest(ILibraryManifest libraryManifest)
        {
            if (libraryManifest == null)
            {
                return;
            }

            RegisterManifestSections(libraryManifest);
            RegisterManifestSectionHandlers(libraryManifest);
        }

        private void RegisterManifestSectionHandlers(ILibraryManifest libraryManifest)
        {
            // A manifest without a handler dictionary still keeps the section entries that were
            // added just before this call.
            if (libraryManifest.SectionHandlers == null)
            {
                return;
            }

            // Handlers from several manifests that share one section name end up together in one
            // list, in registration order.
            foreach (var kvp in libraryManifest.SectionHandlers)
            {
                string sectionName = kvp.Key;
                Action<ILibraryManifestProperties, object> sectionHandler = kvp.Value;
                if (!sectionHandlersPerSectionName.ContainsKey(sectionName))
                {
                    sectionHandlersPerSectionName[sectionName] = new List<Action<ILibraryManifestProperties, object>>();
                }

                sectionHandlersPerSectionName[sectionName].Add(sectionHandler);
            }
        }

        private void RegisterManifestSections(ILibraryManifest libraryManifest)
        {
            // Each section name gets its list on first use, and the manifest is then appended to
            // that list.
            foreach (var sectionName in libraryManifest.Sections)
            {
                if (!libraryManifestsPerSectionName.ContainsKey(sectionName))
                {
                    libraryManifestsPerSectionName[sectionName] = new List<ILibraryManifest>();
                }

                libraryManifestsPerSectionName[sectionName].Add(libraryManifest);
            }
        }

        private readonly IDictionary<string, List<Action<ILibraryManifestProperties, object>>> sectionHandlersPerSectionName;
        private readonly IDictionary<string, List<ILibraryManifest>> libraryManifestsPerSectionName;
    }
}
