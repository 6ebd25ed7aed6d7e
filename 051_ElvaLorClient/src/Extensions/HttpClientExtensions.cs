namespace ElvaLor.Client.Extensions
{
    using System;
    using System.IO;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Newtonsoft.Json;

    /// <summary>
    /// Represents the extensions for <see cref="HttpClient"/>.
    /// </summary>
    public static class HttpClientExtensions
    {
        /// <summary>
        /// Reads the HTTP content as a specified type asynchronously.
        /// </summary>
        /// <typeparam name="T">
        /// The type of object the HTTP content will be deserialized to.
        /// </typeparam>
        /// <param name="content">
        /// The HTTP content containing the serialized data.
        /// </param>
        /// <param name="configureSerializer">
        /// An action to configure the JSON serializer being used.
        /// </param>
        /// <returns>
        /// A task that represents the asynchronous read operation. The task result contains the deserialized data of 
        /// type <typeparamref name="T"/>.
        /// </returns>
        public static async Task<T> ReadAsJsonAsync<T>(this HttpContent content, Action<JsonSerializer> configureSerializer = null)
        {
            var serializer = new JsonSerializer();
            configureSerializer?.Invoke(serializer);

            using (var stream = await content.ReadAsStreamAsync().ConfigureAwait(false))
            using (var reader = new StreamReader(stream))
            using (var jsonReader = new JsonTextReader(reader))
            {
                return serializer.Deserialize<T>(jsonReader);
            }
        }
    }
}
