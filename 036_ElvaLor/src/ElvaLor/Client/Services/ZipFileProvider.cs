/*
 * Serves zip entries as IFileProvider files. Each path is first mapped from under the mount path
 * to an entry name, then the zips are searched in list order. GetFileInfo returns the first
 * matching file entry, and GetDirectoryContents merges the direct children found across all zips.
 * File infos keep only the zip path and entry name, so they reopen the zip when read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Primitives;

namespace ElvaLor.Client.Services
{
    /// <summary>
    /// The files of one or more zips, read-only, seen under a mount path; the first zip holding a path serves it.
    /// Each look-up opens its zip anew, so the web server's requests may read at once and no zip stays open.
    /// </summary>
    public class ZipFileProvider : IFileProvider
    {
        private readonly string mountPath;
        /// <summary>
        /// List order is lookup priority: a path found in an earlier zip hides the same path in
        /// later ones.
        /// </summary>
        private readonly List<string> zipPaths;

        public ZipFileProvider(string mountPath, List<string> zipPaths)
        {
            this.mountPath = Normalise(mountPath);
            this.zipPaths = zipPaths;
        }

        public IFileInfo GetFileInfo(string subpath)
        {
            var entryName = GetEntryName(subpath);
            // A null name (outside the mount path) or an empty name (the mount folder itself)
            // searches no zip and ends as not found.
            foreach (var zipPath in string.IsNullOrEmpty(entryName) ? new List<string>() : zipPaths)
            {
                using (var archive = ZipFile.OpenRead(zipPath))
                {
                    var entry = archive.GetEntry(entryName);
                    // An empty Name marks a folder entry such as "img/", which is not served as a
                    // file.
                    if (entry != null && entry.Name.Length > 0)
                    {
                        return new ZipEntryFileInfo(zipPath, entry);
                    }
                }
            }
            return new NotFoundFileInfo(subpath);
        }

        /// <summary>
        /// A folder exists when an entry lies under it; its contents are the files right in it.
        /// </summary>
        public IDirectoryContents GetDirectoryContents(string subpath)
        {
            var entryName = GetEntryName(subpath);
            // For "img" the prefix is "img/"; for the mount folder it is empty and matches every
            // entry.
            var prefix = string.IsNullOrEmpty(entryName) ? string.Empty : entryName + "/";
            var files = new List<IFileInfo>();
            var exists = false;
            foreach (var zipPath in entryName == null ? new List<string>() : zipPaths)
            {
                using (var archive = ZipFile.OpenRead(zipPath))
                {
                    foreach (var entry in archive.Entries)
                    {
                        if (!entry.FullName.StartsWith(prefix, StringComparison.Ordinal))
                        {
                            continue;
                        }
                        exists = true;
                        // Only direct children are listed. With prefix "img/", "img/a.png" has no
                        // further slash and is kept, while "img/sub/b.png" is skipped but still
                        // proves the folder exists.
                        if (entry.Name.Length > 0 && entry.FullName.IndexOf('/', prefix.Length) < 0)
                        {
                            files.Add(new ZipEntryFileInfo(zipPath, entry));
                        }
                    }
                }
            }
            return exists ? new ZipDirectoryContents(files) : (IDirectoryContents)NotFoundDirectoryContents.Singleton;
        }

        /// <summary>
        /// No change is ever signalled, so watchers never see an update to the zips.
        /// </summary>
        public IChangeToken Watch(string filter)
        {
            return NullChangeToken.Singleton;
        }

        private static string Normalise(string path)
        {
            // Slashes are unified and trimmed: "\games\a\" becomes "games/a", and null becomes
            // empty.
            return (path ?? string.Empty).Replace('\\', '/').Trim('/');
        }

        /// <summary>
        /// The entry name of a path under the mount path, or null for one outside it.
        /// </summary>
        private string GetEntryName(string subpath)
        {
            var path = Normalise(subpath);
            if (mountPath.Length == 0)
            {
                return path;
            }
            if (path == mountPath)
            {
                return string.Empty;
            }
            // With mount "games/a", "/games/a/index.html" maps to "index.html", while "games/ab/x"
            // gives null because the slash after the mount path is required.
            return path.StartsWith(mountPath + "/", StringComparison.Ordinal) ? path.Substring(mountPath.Length + 1) : null;
        }

        private class ZipEntryFileInfo : IFileInfo
        {
            private readonly string zipPath;
            private readonly string entryName;

            public ZipEntryFileInfo(string zipPath, ZipArchiveEntry entry)
            {
                this.zipPath = zipPath;
                // The values are copied out because the archive is disposed right after this
                // object is built.
                entryName = entry.FullName;
                Name = entry.Name;
                Length = entry.Length;
                LastModified = entry.LastWriteTime;
            }

            public bool Exists => true;
            public long Length { get; }
            /// <summary>
            /// Entries have no path on disk.
            /// </summary>
            public string PhysicalPath => null;
            public string Name { get; }
            public DateTimeOffset LastModified { get; }
            public bool IsDirectory => false;

            /// <summary>
            /// A copy in memory: the web server seeks in what it serves.
            /// </summary>
            public Stream CreateReadStream()
            {
                var copy = new MemoryStream();
                using (var archive = ZipFile.OpenRead(zipPath))
                using (var stream = archive.GetEntry(entryName).Open())
                {
                    stream.CopyTo(copy);
                }
                copy.Position = 0;
                return copy;
            }
        }

        private class ZipDirectoryContents : IDirectoryContents
        {
            private readonly List<IFileInfo> files;

            public ZipDirectoryContents(List<IFileInfo> files)
            {
                this.files = files;
            }

            public bool Exists => true;

            public IEnumerator<IFileInfo> GetEnumerator()
            {
                return files.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
    }
}
