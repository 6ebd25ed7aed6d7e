/*
 * Ties an ILifetimeManager resource and its string key to a page instance id.
 */
using Sybefen.Core.Lifetime;

namespace ElvaLor.Client.Logic.Pages.Resources
{
    public interface IApplicationPageLevelResource
    {
        int PageInstanceId { get; }
        string ResourceKey { get; }
        ILifetimeManager Resource { get; }
    }
}
