/*
 * Carries a player's name fields, session id and currency display strings, plus a registered
 * server id.
 */
using System;
namespace ElvaLor.Client.Logic.Model.MessageService.MessageData
{
    public class PlayerInfo
    {
        [ScriptName(PreserveCase = true)]
        public string Username;
        [ScriptName(PreserveCase = true)]
        public string Firstname;
        [ScriptName(PreserveCase = true)]
        public string Lastname;
        [ScriptName(PreserveCase = true)]
        public string SessionId;
        [ScriptName(PreserveCase = true)]
        public string CurrencyFormat;
        [ScriptName(PreserveCase = true)]
        public string CurrencySymbol;
        [ScriptName(PreserveCase = true)]
        public string CurrencyName;
        /// <summary>
        /// A non-nullable int, so it reads 0 when the sender never set it.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public int RegisteredServerId;
    }
}
