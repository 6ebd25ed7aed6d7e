using System;
using System.IO;
using System.Linq;

using Microsoft.Extensions.FileProviders;

using Newtonsoft.Json;

namespace ElvaLor.Client.Extensions
{
    public static class IFileInfoExtensions
    {
        /// <summary>
        /// Extension on IFileInfo type capable of retrieving configuration from Json files.
        /// </summary>
        /// <typeparam name="T">Type of the objects to be converted from json to.</typeparam>
        /// <param name="file">IFileInfo to be parsed.</param>
        /// <returns></returns>
        public static T GetConfiguration<T>(this IFileInfo file)
        {
            var result = default(T);
            if (!file.Exists)
            {
                return result;
            }

            try
            {
                using (var stream = new StreamReader(file.CreateReadStream()))
                {
                    var jsonString = stream.ReadToEnd();
                    result = JsonConvert.DeserializeObject<T>(jsonString);
                }
            }
            catch { }
            return result;
        }
    }
}
