using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    /// <summary>
    /// Provides centralised management for all contexts 
    /// being created
    /// </summary>
    public interface IContextManager
    {
        /// <summary>
        /// Retrieve an already existing context
        /// </summary>
        IWritableContext Get(string key);

        /// <summary>
        /// Create a new context
        /// </summary>
        IWritableContext Create(string key, IWritableContext parent, Dictionary<string, object> properties);

        /// <summary>
        /// Create a new context without any properties
        /// </summary>
        IWritableContext CreateEmpty(string key, IWritableContext parent);

        /// <summary>
        /// Destroy a context
        /// </summary>
        bool Destroy(string key);
    }
}
