/*
 * Registers an IUserContext through a single call.
 */
namespace ElvaLor.Client.Logic.FeatureFlagging
{
    public interface IUserContextRegistrar
    {
        void RegisterUserContext(IUserContext userContext);
    }
}
