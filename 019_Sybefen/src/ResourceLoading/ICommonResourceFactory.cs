/*
 * Declares creation of a resource from its definition, or a default.
 */
namespace Sybefen.ResourceLoading
{
    public interface ICommonResourceFactory
    {
        IResource CreateResourceOrDefault(IResourceDefinition definition);
    }
}
