using System;
/*
 * Assembles the library manifest as a string-keyed dictionary. The constructor seeds the
 * automatic-exports marker, the library name and version, and the reflected exports object. Build
 * then adds the initialiser section from ManifestSectionProvider and the action list from
 * ActionManifest. Build returns the builder's own dictionary, not a copy, so a second call
 * overwrites those two sections with new values.
 */
using System.Collections.Generic;
using Sybefen.Libraries;
using Sybefen.Manifests;
using Bootstrap;

namespace Sybefen
{
    internal class ManifestBuilder
    {
        readonly Dictionary<string, object> _children;

        public ManifestBuilder(string name, string version, object exports)
        {
            _children = new Dictionary<string, object>();
            _children[Tokens.EXPORTS_TOKEN] = Tokens.EXPORTS_AUTOMATIC_TOKEN;
            _children[Tokens.LIBRARY_PROPERTIES_TOKEN] = new LibraryManifestLibraryProperties(name, version);
            _children[Tokens.LIBRARY_EXPORTS_REFLECTION_TOKEN] = exports;
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Build()
        {
            _children[Tokens.ANNOUCEMENT_INITIALISERS_TOKEN]    = ManifestSectionProvider.CreateInitialiserSection();
            _children[Tokens.ACTION_SERVICES]                   = ActionManifest.BuildActionSection();

            return _children;
        }
    }
}
