/*
 * Shape of a "Messaging" manifest section, which ManifestRegisteredCallbacks reads: a channel name
 * plus a map from each message name to the action that processes it.
 */
using System;
using Sybefen.Messaging.ValueObjects;
using System.Collections.Generic;
namespace Sybefen.Messaging
{
    public class MessagingConfiguration
    {
        [ScriptName(PreserveCase = true)]
        public string Channel;
        
        [ScriptName(PreserveCase = true)]
        public Dictionary<string, string> MessageProcessorActionMap;
    }
}

namespace Sybefen.Messaging
{
    public class Preserve
    {
    }
}

namespace Sybefen.Messaging.Sybefen.Messaging
{
    using System.Runtime.CompilerServices;

    [ScriptImport]
    public class Preserve
    {
    }
}
