/*
 * Exposes a Microsoft.Extensions.FileProviders IFileProvider as the virtual file system that
 * Ceen's file handler reads from. Each call queries the provider synchronously and wraps the
 * answer in an already completed Task.
 */
using Ceen.Httpd.Handler;
using Microsoft.Extensions.FileProviders;
using System;
using System.IO;
using System.Threading.Tasks;

namespace ElvaLor.Client.Serving.Ceen
{
    internal class FileProviderAdaptor : FileHandler.IVirtualFileSystem
    {
        private IFileProvider fileProvider;

        public FileProviderAdaptor(IFileProvider fileProvider)
        {
            this.fileProvider = fileProvider;
        }

        public Task<bool> FileExistsAsync(string path)
        {
            return Task.FromResult(this.fileProvider.GetFileInfo(path).Exists);
        }

        public Task<bool> FolderExistsAsync(string path)
        {
            return Task.FromResult(this.fileProvider.GetDirectoryContents(path).Exists);
        }

        public Task<DateTime> GetLastFileWriteTimeUtcAsync(string path)
        {
            return Task.FromResult(this.fileProvider.GetFileInfo(path).LastModified.DateTime);
        }

        /// <summary>
        /// Returns the path unchanged, so the MIME lookup in CeenWebServer works from the requested
        /// path's own extension.
        /// </summary>
        public Task<string> GetMimeTypePathAsync(string path)
        {
            return Task.FromResult(path);
        }

        public Task<Stream> OpenReadAsync(string path)
        {
            // The stream comes from the provider's file info and is handed to Ceen, which reads
            // the response body from it.
            return Task.FromResult(this.fileProvider.GetFileInfo(path).CreateReadStream());
        }
    }
}
