/*
 * Gives a library access to the core context it runs under.
 */
namespace Sybefen.Libraries
{
    public interface ILibraryContext
    {
        ICoreContext CoreContext { get; } 
    }
}
