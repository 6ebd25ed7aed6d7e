/*
 * Exposes the current input text as a read-only string property.
 */
namespace ElvaLor.Client.Logic.Strategies
{
    public interface ISimpleInputTextProvider
    {
        string InputText { get; }
    }
}
