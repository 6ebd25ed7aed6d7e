using System;

namespace Sybefen.Core.Fabrication
{
    /// <summary>
    /// Register engine for factories and collectors
    /// </summary>
    public interface IFabricationRegister
    {
        void RegisterFactory(string notificationName, Type type);
        void RegisterCollector(string notificationName, Type type);

        void RemovePerformer(string notificationName);

        bool HasPerformer(string notificationName);
    }
}
