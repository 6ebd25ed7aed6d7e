/*
 * A single read-only flag for an application page change in progress.
 */
namespace ElvaLor.Client.Logic.Pages
{
    public interface ICurrentPageChangeInProgressProvider
    {
        bool IsApplicationPageChangeInProgress { get; }
    }
}
