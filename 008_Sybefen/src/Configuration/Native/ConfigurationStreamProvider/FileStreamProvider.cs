/*
 * Opens a configuration file, whose path is checked for null or empty at construction, as a
 * read-only stream that other readers may share.
 */
using System;
using System.IO;

namespace Sybefen.Configuration.Native.ConfigurationStreamProvider
{
    public class FileStreamProvider : IStreamProvider
    {
        private readonly string filePath;

        public FileStreamProvider(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                throw new Exception("filePath cannot be null or empty string");
            }
            this.filePath = filePath;
        }

        public Stream GetStream()
        {
            var fileInfo = new FileInfo(filePath);
            // FileMode.Open throws if the file is missing rather than creating it, and the caller
            // must dispose the returned stream.
            return fileInfo.Open(FileMode.Open, FileAccess.Read, FileShare.Read);
        }
    }
}
