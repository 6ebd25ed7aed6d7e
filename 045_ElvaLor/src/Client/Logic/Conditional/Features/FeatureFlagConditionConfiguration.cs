/*
 * Configuration for FeatureFlagCondition. DefaultValue starts as false, which suits the boolean
 * path. A null Value selects that path, while setting Value makes the condition compare the flag's
 * variation against it.
 */
using Sybefen.CompilerServices;
using System;

namespace ElvaLor.Client.Logic.Conditional.Features
{
    public class FeatureFlagConditionConfiguration : IConditionConfiguration
    {
        private readonly String _conditionType;

        [ScriptName(PreserveCase = true)]
        public object DefaultValue;

        [ScriptName(PreserveCase = true)]
        public string FeatureKey;

        [ScriptName(PreserveCase = true)]
        public object Value;

        public String ConditionType { get { return _conditionType; } }

        public FeatureFlagConditionConfiguration()
        {
            DefaultValue = false;
            _conditionType = a.q.je();
        }
    }
}
