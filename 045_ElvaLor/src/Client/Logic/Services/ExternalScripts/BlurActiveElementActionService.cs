/*
 * An action service that, on Start, blurs the currently active element through the injected
 * IActiveElementBlurer and then reports success at once; it keeps no other state.
 */
using ElvaLor.Client.Logic.Helpers;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;

namespace ElvaLor.Client.Logic.Services.ExternalScripts
{
  [Sybefen.Library.Build.CompilerServices.Attributes.Actions.RegisterActionServiceAttribute("3awLoB", "3UonVL")]
  public class BlurActiveElementActionService : AbstractActionService
  {
    private readonly global::ElvaLor.Client.Logic.Helpers.IActiveElementBlurer activeElementBlurer;
    
    public BlurActiveElementActionService(global::ElvaLor.Client.Logic.Helpers.IActiveElementBlurer activeElementBlurer)
    {
      this.activeElementBlurer = activeElementBlurer;
    }
    
    protected override void Start()
    {
      this.activeElementBlurer.Blur();
      // Success follows Blur directly, so if Blur throws, Success is never reached.
      this.Success();
    }
  }
}
