/*
 * Converts the local lifetime enum to the library's ServiceLifetime.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;
namespace Sybefen.Container
{
    public static class LifetimeUtils
    {
        //Simple way to convert our custom enum into a nuget enum
        internal static ServiceLifetime GetServiceLifetime(this LifetimeScopeEnum value)
        {
            // Aliases equal their base member, so Scoped maps to Transient and AppScope maps to
            // Singleton. Any other value, such as a cast 1, throws.
            switch (value)
            {
                case LifetimeScopeEnum.Singleton: return ServiceLifetime.Singleton;
                case LifetimeScopeEnum.Transient: return ServiceLifetime.Transient;
                default: throw new Exception("Invalid ServiceLifetime: " + value);
            }
        }
    }
}
