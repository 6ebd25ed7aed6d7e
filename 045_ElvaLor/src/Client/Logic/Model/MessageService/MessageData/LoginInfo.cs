/*
 * Extends PlayerInfo with a password, an optional checksum and an optional algorithm. Here the
 * algorithm is an int, not an enum.
 */
using System;
namespace ElvaLor.Client.Logic.Model.MessageService.MessageData
{
    public class LoginInfo : PlayerInfo
    {
        [ScriptName(PreserveCase = true)]
        public string Password;
        [ScriptName(PreserveCase = true)]
        public long? Checksum;
        [ScriptName(PreserveCase = true)]
        public int? Algorithm;
    }
}
