/*
 * Loads and runs libraries by name. LoadLibrary parses a manifest once per name and caches it.
 * ExecuteLibrary runs the cached manifest once and records the outcome, so repeat calls only
 * replay that result through the callbacks. Running a manifest has five steps in order: its
 * initialiser, its section handlers applied to libraries already registered, its registration, the
 * registry's handlers applied to its own sections, and its post-registration initialiser. Every
 * initialiser receives the same library context built from the container.
 */
using System;
using System.Collections.Generic;
using Sybefen.Container;
using Sybefen.Core.Utils;
using Sybefen.Libraries;
using Sybefen.Linq;
using Sybefen.Logging;
using Sybefen.Manifests;
using Sybefen.ResourceLoading.PackageLoading.Manifests;

namespace Sybefen.PackageLoading.Execution
{
    public class LibraryExecutor : ILibraryExecutor
    {
        readonly ILibraryManifestParser manifestParser;
        readonly ILibraryManifestRegistry manifestRegistry;

        readonly ILogger logger;
        readonly ILibraryContext libraryContext;

        /// <summary>
        /// Manifests parsed by LoadLibrary, keyed by library name; a null manifest from the parser
        /// is stored as well.
        /// </summary>
        readonly Dictionary<string, ILibraryManifest> manifests;
        /// <summary>
        /// Outcome of each library's first execution, true on success and false once an exception
        /// was caught; it is never cleared.
        /// </summary>
        readonly Dictionary<string, bool> executionResult;

        public LibraryExecutor(IContainer container, ILibraryManifestParser manifestParser,ILibraryManifestRegistry manifestRegistry, ILogger logger)
        {
            this.manifestParser = manifestParser;
            this.manifestRegistry = manifestRegistry;
            this.logger = logger;
            this.libraryContext = new LibraryContext(container);
            this.manifests = new Dictionary<string, ILibraryManifest>();
            this.executionResult = new Dictionary<string, bool>();
        }

		/// <summary>
		/// Reports success whether or not a manifest was parsed, and never calls failedCallback; an
		/// exception from the parser is not caught here and reaches the caller.
		/// </summary>
		public void LoadLibrary(string libraryName, Action successCallback, Action failedCallback)
		{
            // We don't want to load the Library twice
            if (!manifests.ContainsKey(libraryName))
            {
                var manifest = manifestParser.GetManifest(libraryName);
                manifests.Add(libraryName, manifest);
            }

			successCallback.InvokeSafely();
		}

		public void ExecuteLibrary(string libraryName, Action successCallback, Action failedCallback)
		{
            // A library runs at most once, and later calls get the stored result without running
            // anything again.
            if(executionResult.ContainsKey(libraryName))
            {
                if(executionResult[libraryName])
                {
                    successCallback.InvokeSafely();
                }
                else
                {
                    failedCallback.InvokeSafely();
                }

                return;
            }

            var manifest = manifests.ContainsKey(libraryName) ? manifests[libraryName] : null;

            // A library that was never loaded, or whose parser gave null, is recorded and reported
            // as a success.
            if (manifest == null)
            {
                executionResult.Add(libraryName, true);
                successCallback.InvokeSafely();
                return;
            }

            // New handlers are applied to libraries registered before this one, and the library is
            // registered before existing handlers see its sections. In this way each side meets
            // the other once, whichever library came first.
            try
            {
                ExecuteLibraryInitialiser(manifest);
                ExecuteSectionHandlersOnAlreadyRegisteredLibraries(manifest.SectionHandlers);
                RegisterLibrary(manifest);
                ExecuteRegisteredHandlersOnManifestSections(manifest);
                ExecuteLibraryPostRegistrationInitialiser(manifest);
            }
            catch (Exception ex)
            {
                logger.Error("Error executing library '{0}': '{1}'", "PackageLoading", libraryName, ex.Message);
                executionResult.Add(libraryName, false);
                failedCallback.InvokeSafely();
                return;
            }

            executionResult.Add(libraryName, true);
			successCallback.InvokeSafely();
		}

		void RegisterLibrary(ILibraryManifest manifest)
        {
            manifestRegistry.RegisterManifest(manifest);
        }

		void ExecuteLibraryInitialiser(ILibraryManifest manifest)
		{
			if (manifest.LibraryInitialiser == null)
				return;

			manifest.LibraryInitialiser(libraryContext);
		}

		void ExecuteLibraryPostRegistrationInitialiser(ILibraryManifest manifest)
		{
			if (manifest.LibraryPostRegistrationInitialiser == null)
				return;

			manifest.LibraryPostRegistrationInitialiser(libraryContext);
		}

        /// <summary>
        /// For each section name this manifest handles, runs its handler over every registered
        /// library that has that section; a null handler map means nothing to apply.
        /// </summary>
        void ExecuteSectionHandlersOnAlreadyRegisteredLibraries(Dictionary<string, Action<ILibraryManifestProperties, object>> sectionHandlers)
        {
            if (sectionHandlers == null)
                return;

            foreach (var handler in sectionHandlers)
            {
                var sectionName = handler.Key;
                var sectionHandler = handler.Value;

                ExecuteSectionHandlerOnRegisteredLibrary(sectionName, sectionHandler);
            }
        }

        void ExecuteSectionHandlerOnRegisteredLibrary(string sectionName, Action<ILibraryManifestProperties, object> sectionHandler)
        {
            var librariesWithSection = manifestRegistry.GetRegisteredLibrariesWithSection(sectionName);

            if (librariesWithSection == null)
                return;

            foreach (var libraryManifestWithSection in librariesWithSection)
            {
                var section = libraryManifestWithSection.GetSection(sectionName);
                sectionHandler(libraryManifestWithSection.LibraryProperties, section);
            }
        }

        /// <summary>
        /// Gives each of this manifest's sections to every handler the registry holds for that
        /// section name; a section with no handlers is skipped.
        /// </summary>
        void ExecuteRegisteredHandlersOnManifestSections(ILibraryManifest manifest)
		{
			var sectionNames = manifest.Sections;

			if (sectionNames == null)
				return;

			foreach (var sectionName in sectionNames)
			{
				var section = manifest.GetSection(sectionName);
				var handlers = manifestRegistry.GetHandlersForSection(sectionName);

				if (handlers == null)
					continue;

				foreach (var handler in handlers)
				{
					handler(manifest.LibraryProperties, section);
				}
			}
		}
	}
}
