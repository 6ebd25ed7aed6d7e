/*
 * Starts processing for a named token under a service key, with an untyped model object.
 */
namespace ElvaLor.Client.Logic.Interface.Tokenization
{
    public interface ITokenProcessingStrategy
    {
        void StartProcessing(string tokenizationServiceKey, string tokenName, object tokenModel);
    }
}
