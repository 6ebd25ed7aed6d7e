/*
 * Pairs a type with the instance stored for it. Dispose disposes the instance only if it
 * implements IDisposable; a null or non-disposable instance makes Dispose do nothing.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sybefen.Container.Lifetimes.Singleton
{
    internal class SingletonInstance : IDisposable
    {
        /// <summary>
        /// Both values are fixed at construction, so a stored instance can only be dropped with its
        /// entry, never replaced.
        /// </summary>
        private readonly Type type;        
        private readonly object instance;
        public SingletonInstance(Type type, object instance)
        {
            this.type = type;
            this.instance = instance;
        }

        [ScriptName(PreserveCase = true, PreserveName = true)]
        public Type Type { get => this.type; }

        [ScriptName(PreserveCase = true, PreserveName = true)]
        public object Instance { get => this.instance; }

        public void Dispose()
        {
            if (this.Instance == null)
            {
                return;
            }
            SingletonInstance.DisposeOf(this.Instance as IDisposable);
        }

        /// <summary>
        /// The as-cast in Dispose gives null for a non-disposable instance, and this guard turns
        /// that into a no-op.
        /// </summary>
        private static void DisposeOf(IDisposable disposableInstance)
        {
            if (disposableInstance == null)
            {
                return;
            }
            disposableInstance.Dispose();
        }
    }
}
