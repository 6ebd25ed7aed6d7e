using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.FileProviders;
using Newtonsoft.Json;

namespace ElvaLor.Client.Extensions
{
    public static class IFileProviderExtensions
    {
        /// <summary>
        /// Extension on IFileProvider type capable of retrieving configuration from Json files.
        /// </summary>
        /// <typeparam name="T">Type of the objects to be converted from json to.</typeparam>
        /// <param name="fileProvider">IFileProvider that has access to the file.</param>
        /// <param name="path">Path to the file.</param>
        /// <returns></returns>
        public static T GetConfiguration<T>(this IFileProvider fileProvider, string path)
        {   
            var file = fileProvider.GetFileInfo(path);
            return file.GetConfiguration<T>();
        }
    }
}
