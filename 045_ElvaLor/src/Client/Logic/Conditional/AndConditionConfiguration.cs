/*
 * Configuration for AndCondition: Conditions holds the nested configurations, one per child, and
 * the condition type is fixed in the constructor for factory lookup.
 */
using System;
using Sybefen.CompilerServices;

namespace ElvaLor.Client.Logic.Conditional
{
    public class AndConditionConfiguration : IConditionConfiguration
    {
        private readonly String _conditionType;

        [ScriptName(PreserveCase = true)]
        public IConditionConfiguration[] Conditions;

        public String ConditionType { get { return _conditionType; } }

        public AndConditionConfiguration()
        {
            _conditionType = a.q.jb();
        }
    }
}
