/*
 * Gives a pooled object one member, Release, with no arguments or result.
 */
namespace ElvaLor.Client.Logic.Poolable
{
    public interface IPoolableResource
    {
        void Release();
    }
}
