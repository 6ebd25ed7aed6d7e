/*
 * Stores singleton instances as a list of type and instance pairs, found by a linear scan that
 * compares Type references. Set keeps the first instance stored for a type and ignores later ones.
 * Remove disposes an entry before dropping it, and Dispose disposes every entry and then empties
 * the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen.Container.Lifetimes.Singleton
{
    internal class SingletonLifetimeMap : ISingletonLifetimeMap
    {
        /// <summary>
        /// IndexOf returns this for a null type or when no entry matches.
        /// </summary>
        private const int INVALID_INDEX = -1;
        private readonly List<SingletonInstance> singletonInstances;

        public SingletonLifetimeMap()
        {
            this.singletonInstances = new List<SingletonInstance>();
        }

        public void Remove(Type type)
        {
            int index = this.IndexOf(type);
            // Any negative index counts as absent.
            if (index <= SingletonLifetimeMap.INVALID_INDEX)
            {
                return;
            }
            SingletonInstance instance = this.singletonInstances[index];
            if (instance == null)
            {
                return;
            }
            instance.Dispose();
            this.singletonInstances.RemoveAt(index);
        }
        public void Set(Type type, object instance)
        {
            int existingIndex = this.IndexOf(type);
            // An existing entry wins: setting a type twice keeps the first instance.
            if (existingIndex > SingletonLifetimeMap.INVALID_INDEX)
            {
                return;
            }
            this.singletonInstances.Add(new SingletonInstance(type, instance));            
        }

        public object Get(Type type)
        {
            int index = this.IndexOf(type);
            // Gives null both for an unknown type and for a type stored with a null instance;
            // HasInstance tells these two cases apart.
            if (index == SingletonLifetimeMap.INVALID_INDEX)
            {
                return null;
            }
            return this.singletonInstances[index].Instance;
        }

        public bool HasInstance(Type type)
        {
            int index = this.IndexOf(type);
            return !(index == SingletonLifetimeMap.INVALID_INDEX);
        }

        public void Dispose()
        {
            int length = singletonInstances.Count;
            for (int i = 0; i < length; i++)
            {
                SingletonInstance instance = singletonInstances[i];
                instance.Dispose();
            }
            this.singletonInstances.Clear();
        }

        private int IndexOf(Type type)
        {
            if (type == null)
            {
                return SingletonLifetimeMap.INVALID_INDEX;
            }
            int length = singletonInstances.Count;
            for (int i = 0; i < length; i++)
            {
                SingletonInstance instance = singletonInstances[i];
                // Reference comparison matches exact types only; asking with a base type does not
                // find an entry stored for a derived type.
                if (instance.Type == type)
                {
                    return i;
                }
            }
            return SingletonLifetimeMap.INVALID_INDEX;
        }
    }
}
