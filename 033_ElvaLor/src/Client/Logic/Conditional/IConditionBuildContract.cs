/*
 * Receives an IConditionConfiguration through a single setter method.
 */
namespace ElvaLor.Client.Logic.Conditional
{
    public interface IConditionBuildContract
    {
        void SetConfiguration(IConditionConfiguration configuration);
    }
}
