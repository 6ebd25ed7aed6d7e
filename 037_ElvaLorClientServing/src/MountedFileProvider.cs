/*
 * An IFileProvider whose target can be swapped at run time. Each call goes to the currently
 * mounted provider, which starts as an empty NullFileProvider and returns to it on dismount.
 * Mounting replaces any earlier provider rather than combining with it.
 */
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Primitives;

namespace ElvaLor.Client.Serving
{
    internal class MountedFileProvider
        : IFileProvider
    {
        static readonly NullFileProvider nullFileProvider = new NullFileProvider();
        IFileProvider fileProvider;

        public MountedFileProvider()
        {
            fileProvider = nullFileProvider;
        }

        public void MountFiles(IFileProvider fileProvider)
        {
            this.fileProvider = fileProvider;
        }

        public void DismountFiles()
        {
            fileProvider = nullFileProvider;
        }

        public IDirectoryContents GetDirectoryContents(string subpath)
        {
            return fileProvider.GetDirectoryContents(subpath);
        }

        public IFileInfo GetFileInfo(string subpath)
        {
            return fileProvider.GetFileInfo(subpath);
        }

        public IChangeToken Watch(string filter)
        {
            // The change token comes from the provider mounted at call time and does not follow a
            // later remount.
            return fileProvider.Watch(filter);
        }
    }
}
