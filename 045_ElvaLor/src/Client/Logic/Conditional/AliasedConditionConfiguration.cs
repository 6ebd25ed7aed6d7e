/*
 * Condition configuration that carries only the condition type given to its constructor, which
 * ConditionFactory uses to resolve a condition from the container.
 */
namespace ElvaLor.Client.Logic.Conditional
{
    public class AliasedConditionConfiguration : IConditionConfiguration
    {
        private readonly string _conditionType;

        public string ConditionType
        {
            get { return _conditionType; }
        }

        public AliasedConditionConfiguration(string conditionType)
        {
            _conditionType = conditionType;
        }
    }
}
