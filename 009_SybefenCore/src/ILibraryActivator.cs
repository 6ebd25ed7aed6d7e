namespace Sybefen.Core
{
    public interface ILibraryActivator
    {
        void SetContainer(Sybefen.Container.IContainer container);
        void Initialise();
    }
}
