namespace ElvaLor.Client.Logic.Platform.Services.ExternalScripts
{
    using System.Collections.Generic;
    using global::ElvaLor.Client.Logic.Interface.ExternalScripts;

    /// <summary>
    /// Interface defining the external script definition broker
    /// </summary>
    public interface IExternalScriptsBroker
    {
        /// <summary>
        /// Parse all the external script entries from the cache.
        /// </summary>
        /// <returns>The list of  IExternalScript</returns>
        Dictionary<string, IExternalScript> ParseScriptEntries();

        /// <summary>
        /// Removes the script entry from persistence layer
        /// </summary>
        /// <param name="entryKey">The entry key.</param>
        void RemoveScriptEntry(string entryKey);
    }
}
