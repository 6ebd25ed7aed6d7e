namespace Sybefen.Core.Proxies
{
    /// <summary>
    /// A base <c>IProxy</c> contract.
    /// </summary>
    [System.Obsolete("No longer maintained")]
    public interface IProxy
    {
        /// <summary>
        /// Name of the <c>IProxy</c>.
        /// </summary>
        [System.ScriptName(PreserveCase = true, PreserveName = true)]
        string ProxyName { get; }

        /// <summary>
        /// Get the data for the <c>IProxy</c>.
        /// </summary>
        [System.ScriptName(PreserveCase = true, PreserveName = true)]
        object Data { get; set; }
    }
}
