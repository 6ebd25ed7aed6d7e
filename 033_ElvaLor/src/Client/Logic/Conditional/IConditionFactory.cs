/*
 * Builds an ICondition from a given IConditionConfiguration.
 */
namespace ElvaLor.Client.Logic.Conditional
{
    public interface IConditionFactory
    {
        ICondition CreateCondition(IConditionConfiguration configuration);
    }
}
