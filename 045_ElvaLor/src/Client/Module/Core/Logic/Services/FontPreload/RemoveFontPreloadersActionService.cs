/*
 * Action service that removes all font preloaders through the injected manager and then reports
 * success at once. An exception from the manager leaves Success uncalled.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic.Interface.FontPreload;

namespace ElvaLor.Client.Module.Core.Logic.Services.FontPreload
{
    [RegisterActionService("2Iw3X9", "2r7slg")]
    public class RemoveFontPreloadersActionService : AbstractActionService
    {
        private readonly IFontPreloadManager _fontPreloadManager;

        public RemoveFontPreloadersActionService(IFontPreloadManager fontPreloadManager)
        {
            _fontPreloadManager = fontPreloadManager;
        }

        protected override void Start()
        {
            _fontPreloadManager.RemoveAllPreloaders();
            Success();
        }
    }
}
