/*
 * Carries a client capability key for a condition, plus a condition type string that is set once
 * in the constructor and then only read.
 */
using Sybefen.CompilerServices;
using System;

namespace ElvaLor.Client.Logic.Conditional.Features
{
    public class ClientCapabiltyConditionConfiguration : IConditionConfiguration
    {
        private readonly String _conditionType;

        [ScriptName(PreserveCase = true)]
        public string ClientCapabilityKey;

        public String ConditionType { get { return _conditionType; } }

        public ClientCapabiltyConditionConfiguration()
        {
            // The field is readonly, so ConditionType cannot change after construction.
            _conditionType = a.q.jd();
        }
    }
}
