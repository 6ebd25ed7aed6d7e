/*
 * Registers writable contexts and unregisters them by context key.
 */
namespace Sybefen.Core.Context
{
    public interface IContextRegister
    {
        void RegisterContext(IWritableContext context);
        void UnregisterContext(string contextKey);
    }
}
