/*
 * Builds a library manifest by reflection. It finds the already-loaded assembly for the library,
 * creates that assembly's Sybefen.ManifestBuilder with the assembly's exported types as the
 * exports, and wraps the Build result in an AssemblyManifest.
 */
using Sybefen.Manifests;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Sybefen.Linq;

namespace Sybefen.ResourceLoading.Native
{
    public class AssemblyManifestParser : ILibraryManifestParser
    {
        private const string MANIFEST_BUILDER_TYPE = "Sybefen.ManifestBuilder";
        private const string BUILD_METHOD = "Build";

        public ILibraryManifest GetManifest(string libraryName)
        {
            // Underscores map to dots, so "Foo_Bar" matches an assembly named "Foo.Bar". A missing
            // assembly or builder type gives null.
            var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == libraryName.Replace("_", "."));
            var builderType = assembly?.GetType(MANIFEST_BUILDER_TYPE);

            if (builderType == null)
            {
                return null;
            }

            var builderName = System.Linq.Enumerable.ToDictionary(assembly.GetExportedTypes(), t => t.FullName);
            var builderInstance = Activator.CreateInstance(builderType, libraryName, string.Empty, builderName);
            var buildMethod = builderType.GetMethod(BUILD_METHOD);
            try
            {
                var manifest = buildMethod?.Invoke(builderInstance, null) as Dictionary<string, object>;
                return new AssemblyManifest(manifest);
            }
            catch (TargetInvocationException e)
            {
                // Callers receive the exception thrown inside Build instead of the reflection
                // wrapper.
                throw e.InnerException ?? e;
            }
        }
    }
}
