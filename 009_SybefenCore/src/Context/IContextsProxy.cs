/*
 * Context registry that also exposes the application, page, page-or-parent and default contexts
 * directly.
 */
namespace Sybefen.Core.Context
{
    public interface IContextsProxy : IContextProvider, IContextRegister
    {
        IWritableContext ApplicationContext { get; }
        IWritableContext PageContextOrParent { get; }
        IWritableContext PageContext { get; }
        IWritableContext DefaultContext { get; }
    }
}
