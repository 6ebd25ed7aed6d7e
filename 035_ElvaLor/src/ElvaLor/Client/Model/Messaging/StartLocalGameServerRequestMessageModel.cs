using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor StartLocalGameServer message MODEL
    /// </summary>
    public class StartLocalGameServerRequestMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string GameCName;
    }
}
