/*
 * Response carrying the resolved game URL and an optional HTTP verb code.
 */
using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor GetBundledGameUrl message MODEL
    /// </summary>
    public class GetBundledGameUrlResponseMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string GameUrl;

        /// <summary>
        /// Nullable, so the verb may be absent.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public int? HttpVerb;
    }
}
