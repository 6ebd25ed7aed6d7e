/*
 * Request for a bundled game's URL, identifying the game by name, product id and developer C name
 * alongside a game URL field.
 */
using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor GetBundledGameUrl message MODEL
    /// </summary>
    public class GetBundledGameUrlRequestMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string GameUrl;

        [ScriptName(PreserveCase = true)]
        public string GameName;

        [ScriptName(PreserveCase = true)]
        public int ProductId;

        [ScriptName(PreserveCase = true)]
        public string GameDeveloperCName;
    }
}
