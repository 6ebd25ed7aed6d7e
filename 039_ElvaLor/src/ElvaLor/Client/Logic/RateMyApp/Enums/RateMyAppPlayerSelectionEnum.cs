/*
 * Lists the player choices on the rating prompts, and the analytics mapper gives each one a label.
 */
namespace ElvaLor.Client.Logic.RateMyApp.Enums
{
    public enum RateMyAppPlayerSelectionEnum
    {
        Yes,
        No,
        AskMeLater,
        Send,
        Cancel
    }
}
