/*
 * Reads configuration from a resource embedded in an assembly; the assembly and the resource name
 * are both checked when the provider is built.
 */
using System;
using System.IO;
using System.Reflection;

namespace Sybefen.Configuration.Native.ConfigurationStreamProvider
{
    public class ResourceStreamProvider : IStreamProvider
    {
        private readonly string resourcePath;
        private readonly Assembly assembly;

        public ResourceStreamProvider(Assembly assembly, string resourcePath)
        {
            if (assembly == null)
            {
                throw new Exception("assembly cannot be null");
            }
            if (string.IsNullOrEmpty(resourcePath))
            {
                throw new Exception("resourcePath cannot be null or empty string");
            }
            this.assembly = assembly;
            this.resourcePath = resourcePath;
        }

        public Stream GetStream()
        {
            // Resource names must match exactly, and no match gives null rather than an exception.
            return assembly.GetManifestResourceStream(resourcePath);
        }
    }
}
