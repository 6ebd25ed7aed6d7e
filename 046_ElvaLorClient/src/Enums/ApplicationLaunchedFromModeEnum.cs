/*
 * Tells apart two launch states of the app: Closed and Background.
 */
namespace ElvaLor.Client.Enums
{
    public enum ApplicationLaunchedFromModeEnum
    { 
        Closed,
        Background
    }
}
