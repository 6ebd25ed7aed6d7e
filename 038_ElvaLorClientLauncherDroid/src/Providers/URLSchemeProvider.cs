using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public class URLSchemeProvider : IURLSchemeProvider
    {
        /// <summary>
        /// The scheme of the main activity's deep-link intent filter (Properties/AndroidManifest.xml).
        /// </summary>
        public string URLSchemeName => "elvalor";
    }
}
