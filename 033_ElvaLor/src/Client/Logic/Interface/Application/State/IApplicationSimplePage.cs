/*
 * A read-only view of a page: instance id, key, URL, browser title, and whether a page change is
 * in progress.
 */
using ElvaLor.Client.Logic.Interface.Application.State;

namespace ElvaLor.Client.Logic.Interface.Application.State
{
    public interface IApplicationSimplePage
    {
        int InstanceId { get; }
    
        string PageKey { get; }

        string Url { get; }

        string BrowserTitle { get; }

        bool IsPageChangeInProgress { get; }
    }
}
