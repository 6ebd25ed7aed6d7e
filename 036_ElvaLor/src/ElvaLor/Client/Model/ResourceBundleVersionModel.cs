/*
 * Maps a JSON object's "version" key onto the Version property.
 */
using System;

using Newtonsoft.Json;

namespace ElvaLor.Client.Model
{
    public class ResourceBundleVersionModel
    {
        [JsonProperty("version")]
        public string Version { get; set; }
    }
}
