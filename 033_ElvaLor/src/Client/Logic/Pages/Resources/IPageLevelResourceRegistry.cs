/*
 * Takes page level resources as params, so a Build result array or individual resources can be
 * passed.
 */
namespace ElvaLor.Client.Logic.Pages.Resources
{
    public interface IPageLevelResourceRegistry
    {
        void AddResourcesToPage(params IApplicationPageLevelResource[] applicationPageLevelResource);
    }
}
