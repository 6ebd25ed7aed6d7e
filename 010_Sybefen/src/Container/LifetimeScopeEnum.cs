/*
 * Lists the lifetimes a registration can name. The many aliases share the underlying value of
 * Singleton (0) or Transient (2), and LifetimeUtils maps those two values to ServiceLifetime.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    [ScriptConstants(UseNames = true)]
    public enum LifetimeScopeEnum
    {
        [ScriptName("SINGLETON")]
        Singleton,

        /// <summary>
        /// Transient is set to 2 explicitly, so no member has the value 1.
        /// </summary>
        [ScriptName("TRANSIENT")]
        Transient = 2,

        // The other spellings the registrations use: one instance per container, or one per resolution.
        SINGLETON = Singleton,
        SingleInstance = Singleton,
        Instance = Singleton,
        AppScope = Singleton,
        PerContainer = Singleton,
        TRANSIENT = Transient,
        PER_DEPENDENCY = Transient,
        SingleCall = Transient,
        Request = Transient,
        RequestScoped = Transient,
        Scope = Transient,
        Scoped = Transient,
        PerScope = Transient
    }
}
