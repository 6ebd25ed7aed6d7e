/*
 * Configuration for ApplicationChannelCondition. ChannelId when not null, and ChannelCName when
 * not null or whitespace, must each match the active channel. Leaving both unset makes the
 * condition always met.
 */
using System;
using Sybefen.CompilerServices;

namespace ElvaLor.Client.Logic.Conditional.Channels
{
    public class ApplicationChannelConditionConfiguration : IConditionConfiguration
    {
        private readonly String _conditionType;

        [ScriptName(PreserveCase = true)]
        public Int32? ChannelId;

        [ScriptName(PreserveCase = true)]
        public String ChannelCName;

        public String ConditionType { get { return _conditionType; } }

        public ApplicationChannelConditionConfiguration()
        {
            _conditionType = a.q.jc();
        }
    }
}
