using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Model
{
    public class ResourceBundleConfiguration
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public int SizeInBytes { get; set; }

        /// <summary>
        /// Additional bundles needed to download this one, in order.
        /// </summary>
        public List<string> BundleDependencies { get; set; }
    }
}
