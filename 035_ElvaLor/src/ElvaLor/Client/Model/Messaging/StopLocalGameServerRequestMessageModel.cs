using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor StopLocalGameServer message MODEL
    /// </summary>
    public class StopLocalGameServerRequestMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string GameCName;
    }
}
