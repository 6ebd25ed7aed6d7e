/*
 * Holds one process-wide service provider in a static settable property; each collection builder
 * overwrites it.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sybefen.Container
{
    public static class ReadonlyContainer
    {
        private static IServiceProvider readonlyContainer;
        public static IServiceProvider Instance { get => readonlyContainer; set => readonlyContainer = value; }
    }
}
