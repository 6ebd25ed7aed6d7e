/*
 * Declares creation of a resource from its definition.
 */
namespace Sybefen.ResourceLoading
{
    public interface IResourceFactory
    {
        IResource CreateResource(IResourceDefinition definition);
    }
}
