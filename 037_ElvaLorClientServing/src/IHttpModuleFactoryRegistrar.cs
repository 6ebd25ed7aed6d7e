/*
 * Contract for associating a string key with a module type.
 */
using System;

namespace ElvaLor.Client.Serving
{
    public interface IHttpModuleFactoryRegistrar
    {
        void RegisterHttpModuleType(string key, Type type);
    }
}
