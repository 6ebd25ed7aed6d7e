/*
 * Context whose properties can be changed, either from a change dictionary or through an update
 * manager.
 */
using Sybefen.Core.Collections;
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public interface IWritableContext : IContext, IReadOnlyProperties
    {
        void Update(Dictionary<string, object> changes);
        void UpdateByManager(IContextUpdateManager manager);
    }
}
