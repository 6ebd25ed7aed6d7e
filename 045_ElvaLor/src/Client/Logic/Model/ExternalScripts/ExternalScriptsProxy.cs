using System.Collections.Generic;
using Sybefen.Core.Proxies;
using ElvaLor.Client.Logic.Interface.ExternalScripts;

namespace ElvaLor.Client.Logic.Model.ExternalScripts
{
    /// <summary>
    /// Keeps external scripts in a dictionary keyed by string, registered under NAME with no data
    /// object.
    /// </summary>
    public class ExternalScriptsProxy : Proxy
    {
        public const string NAME = "ExternalScriptsProxy";

        public Dictionary<string, IExternalScript> externals;

        public ExternalScriptsProxy() : base(NAME, null)
        {
            externals = new Dictionary<string, IExternalScript>();
        }

        public bool Contains(string key)
        {
            return externals.ContainsKey(key);
        }

        /// <summary>
        /// Returns null for an absent key instead of failing.
        /// </summary>
        public IExternalScript Get(string key)
        {
            if (!Contains(key))
            {
                return null;
            }

            return externals[key];
        }

        /// <summary>
        /// Removing a key that is not present leaves the dictionary unchanged.
        /// </summary>
        public void Remove(string key)
        {
            externals.Remove(key);
        }

        /// <summary>
        /// Overwrites any script already stored under the same key, and does not dispose it.
        /// </summary>
        internal void AddExternal(string key, IExternalScript external)
        {
            externals[key] = external;
        }
    }
}
