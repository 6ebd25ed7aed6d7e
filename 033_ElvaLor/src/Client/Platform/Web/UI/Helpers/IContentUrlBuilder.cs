using System;

namespace ElvaLor.Client.Platform.Web.UI.Helpers
{

    /// <summary>
    /// Maintains a dictionary of asset path configurations with keys pointing to file paths.
    /// This class is used to be able to build versioned urls for images (and other resources) which compile to hashed files.
    /// </summary>
    public interface IContentUrlBuilder
    {
        String BuildContentUrl(String resource);
    }
}
