/*
 * Wraps a manifest dictionary and exposes named sections of it as typed properties. Each property
 * looks up its key through GetSection, casts the value with as, and caches the result in a field.
 * A missing key, a value of the wrong type and a null dictionary all give null rather than an
 * error.
 */
using Sybefen.Libraries;
using Sybefen.Manifests;
using System;
using System.Collections.Generic;

namespace Sybefen.ResourceLoading.Native
{
    public class AssemblyManifest : ILibraryManifest
    {
        private readonly Dictionary<string, object> manifestData;
        private ILibraryManifestProperties libraryProperties;
        private Action<ILibraryContext> Initialiser;
        private Action<ILibraryContext> PostRegistrationInitialiser;
        private Dictionary<string, Action<ILibraryManifestProperties, object>> LibraryRegisteredCallbacks;
        private ICollection<string> sections;

        public ILibraryManifestProperties LibraryProperties
        {
            get
            {
                // Only non-null results are cached, so a missing or wrongly typed section is
                // looked up again on every read.
                if (this.libraryProperties == null)
                {
                    this.libraryProperties = this.GetSection("LibraryProperties") as ILibraryManifestProperties;
                }

                return this.libraryProperties;
            }
        }

        public Action<ILibraryContext> LibraryInitialiser
        {
            get
            {
                if (this.Initialiser == null)
                {
                    this.Initialiser = this.GetSection("Initialiser") as Action<ILibraryContext>;
                }

                return this.Initialiser;
            }
        }

        public Action<ILibraryContext> LibraryPostRegistrationInitialiser
        {
            get
            {
                if (this.PostRegistrationInitialiser == null)
                {
                    this.PostRegistrationInitialiser = this.GetSection("PostRegistrationInitialiser") as Action<ILibraryContext>;
                }

                return this.PostRegistrationInitialiser;
            }
        }

        public Dictionary<string, Action<ILibraryManifestProperties, object>> SectionHandlers
        {
            get
            {
                if (this.LibraryRegisteredCallbacks == null)
                {
                    // The lookup key is LibraryRegisteredCallbacks. A dictionary with any other
                    // value type casts to null.
                    this.LibraryRegisteredCallbacks = this.GetSection("LibraryRegisteredCallbacks") as Dictionary<string, Action<ILibraryManifestProperties, object>>;
                }

                return this.LibraryRegisteredCallbacks;
            }
        }

        public ICollection<string> Sections
        {
            get
            {
                if (this.sections == null)
                {
                    // Keys is a live view of the dictionary, or null when there is no data.
                    this.sections = this.manifestData?.Keys;
                }

                return this.sections;
            }
        }

        /// <summary>
        /// A null dictionary is accepted, for example from the parser when Build is absent; every
        /// lookup then returns null.
        /// </summary>
        public AssemblyManifest(Dictionary<string, object> manifestData)
        {
            this.manifestData = manifestData;
        }

        public object GetSection(string key)
        {
            var section = default(object);
            // When the key is missing, TryGetValue leaves section at its null default. The ?.
            // skips the call entirely for a null dictionary.
            this.manifestData?.TryGetValue(key, out section);
            return section;
        }
    }
}
