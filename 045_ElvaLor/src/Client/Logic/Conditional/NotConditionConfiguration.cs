/*
 * Configuration for NotCondition: Condition holds the single nested configuration to negate, and
 * the condition type is fixed in the constructor.
 */
using System;
using Sybefen.CompilerServices;

namespace ElvaLor.Client.Logic.Conditional
{
    public class NotConditionConfiguration : IConditionConfiguration
    {
        private readonly String _conditionType;

        [ScriptName(PreserveCase = true)]
        public IConditionConfiguration Condition;

        public String ConditionType { get { return _conditionType; } }

        public NotConditionConfiguration()
        {
            _conditionType = a.q.jf();
        }
    }
}
