namespace Sybefen.Core.Configuration
{
    /// <summary>
    /// Provides essential information for the state holding 
    /// via the using configurations. Such data has direct
    /// impacts on the state tree setup and widget content
    /// </summary>
    public interface IStateEssentialConfiguration
    {
        /// <summary>
        /// Key by which the state node should be identified 
        /// state management cycle
        /// </summary>
        string StateNodeKey { get; }

        /// <summary>
        /// Flag marking whether the widget should
        /// form a page or not
        /// </summary>
        bool IsPage { get; }
    }
}
