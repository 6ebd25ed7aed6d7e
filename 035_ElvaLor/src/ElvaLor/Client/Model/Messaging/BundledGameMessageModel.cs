/*
 * Message describing one bundled game together with its bundle's name, version, size, view data,
 * availability and state, matching the parameters that the proxy's create and set methods take.
 */
using System;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor BundledGame message MODEL
    /// </summary>
    public class BundledGameMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string GameCName;

        [ScriptName(PreserveCase = true)]
        public string BundleName;

        [ScriptName(PreserveCase = true)]
        public string Version;

        [ScriptName(PreserveCase = true)]
        public int SizeInBytes;

        [ScriptName(PreserveCase = true)]
        public string DisplayName;

        [ScriptName(PreserveCase = true)]
        public string BackgroundImage;

        [ScriptName(PreserveCase = true)]
        public bool Available;

        /// <summary>
        /// The bundle state, sent under the name BundledGameStatus rather than State.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public BundledGameStateEnum BundledGameStatus;
    }
}
