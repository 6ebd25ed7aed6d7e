namespace ElvaLor.Client.Model
{
    /// <summary>
    /// The resource bundle store as one service: reads bundles and registers their content.
    /// </summary>
    public interface IResourceBundleStore : IResourceBundleProvider, IResourceBundleRegister
    {
    }
}
