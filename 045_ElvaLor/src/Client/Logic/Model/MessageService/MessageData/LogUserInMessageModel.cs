/*
 * Carries a username, password, launch token and an optional algorithm value. All fields are
 * public and filled by the caller.
 */
using System;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Model.MessageService.MessageData
{
    public class LogUserInMessageModel
    {
        [ScriptName(PreserveCase = true)]
        public string Username;
        [ScriptName(PreserveCase = true)]
        public string Password;
        [ScriptName(PreserveCase = true)]
        public string LaunchToken;
        /// <summary>
        /// Nullable, so it stays null when no algorithm is given.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public EncryptionAlgorithmEnum? Algorithm;
    }
}
