using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor GetBundledGames message MODEL
    /// </summary>
    public class GetBundledGamesRequestMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public int JurisdictionId;
    }
}
