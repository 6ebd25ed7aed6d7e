namespace ElvaLor.Client.Models
{
    /// <summary>
    /// The body of the page's HIDE_SPLASH_SCREEN message.
    /// </summary>
    public class HideSplashScreenMessageModel
    {
        public bool DisableAnimation { get; set; }
    }
}
