/*
 * Ways to open an external URL: a new web view, an external browser or a popup browser.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum ExternalUrlLaunchTypeEnum
    {
        NewWebView = 0,
        ExternalBrowser = 1,
        PopupBrowser = 2
    }
}
