/*
 * A message payload with three string fields for the host name, host origin and frame name, each
 * exposed under its exact name.
 */
using System;
namespace ElvaLor.Client.Logic.Model.MessageService.MessageData
{
    public class BridgeApiReadyMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string HostName;

        [ScriptName(PreserveCase = true)]
        public string HostOrigin;

        [ScriptName(PreserveCase = true)]
        public string FrameName;
    }
}
