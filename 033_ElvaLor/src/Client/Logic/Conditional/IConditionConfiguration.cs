/*
 * Condition configuration whose only exposed member is a ConditionType string.
 */
namespace ElvaLor.Client.Logic.Conditional
{
    public interface IConditionConfiguration
    {
        string ConditionType { get; }
    }
}
