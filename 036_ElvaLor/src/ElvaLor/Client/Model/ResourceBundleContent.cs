using System;
using System.Collections.Generic;
using System.IO;

namespace ElvaLor.Client.Model
{
    public interface IResourceBundleContent : IDisposable
    {
    }

    /// <summary>
    /// The downloaded zip files of a bundle and its dependencies; disposing deletes them.
    /// </summary>
    public class ResourceBundleContent : IResourceBundleContent
    {
        public List<string> Files { get; }

        public ResourceBundleContent(List<string> files)
        {
            Files = files;
        }

        public void Dispose()
        {
            foreach (var file in Files)
            {
                File.Delete(file);
            }
        }
    }
}
