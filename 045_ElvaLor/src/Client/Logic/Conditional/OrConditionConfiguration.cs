/*
 * Configuration for OrCondition: Conditions lists the nested configurations, one child condition
 * each, and the condition type is fixed in the constructor.
 */
using System;
using Sybefen.CompilerServices;

namespace ElvaLor.Client.Logic.Conditional
{
    public class OrConditionConfiguration : IConditionConfiguration
    {
        private readonly String _conditionType;

        [ScriptName(PreserveCase = true)]
        public IConditionConfiguration[] Conditions;

        public String ConditionType { get { return _conditionType; } }

        public OrConditionConfiguration()
        {
            _conditionType = a.q.jg();
        }
    }
}
