/*
 * Adds a change callback to the input text provider, which receives the new input text.
 */
namespace ElvaLor.Client.Logic.Strategies
{
    public interface ISimpleInputTextOnChangeStrategy : ISimpleInputTextProvider
    {
        void OnInputChange(string inputText);
    }
}
