using System;
namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor EmbeddedContentClosedMessageModel message MODEL
    /// </summary>
    public class EmbeddedContentClosedMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string ContentKey;
    }
}
