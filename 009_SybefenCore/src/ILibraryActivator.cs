/*
 * Receives a dependency container and initialises the library.
 */
namespace Sybefen.Core
{
    public interface ILibraryActivator
    {
        void SetContainer(global::Sybefen.Container.IContainer container);
        void Initialise();
    }
}
