/*
 * Chains configuration sources in an ordered list and acts as a single source itself. A section
 * lookup is answered by the first source that has it.
 */
using System.Collections.Generic;
using Sybefen.Configuration.Sources;

namespace ElvaLor.Client.Configuration.Sources
{
    public class LinkedListConfigurationSourceCollection : IConfigurationSourceCollection, IConfigurationSource
    {
        private readonly LinkedList<IConfigurationSource> _sources = new();

        public LinkedListConfigurationSourceCollection(params IConfigurationSource[] sources)
        {
            // This replaces the field initializer and copies the given sources in argument order.
            // With no arguments, the list is empty.
            _sources = new LinkedList<IConfigurationSource>(sources);
        }

        public IEnumerable<IConfigurationSource> Sources => _sources;

        /// <summary>
        /// Null sources are ignored. A source added here is consulted before all existing ones.
        /// </summary>
        public void AddFirst(IConfigurationSource configurationSource)
        {
            if(configurationSource is null)
            {
                return;
            }

            _sources.AddFirst(configurationSource);
        }

        public void AddLast(IConfigurationSource configurationSource)
        {
            if(configurationSource is null)
            {
                return;
            }

            _sources.AddLast(configurationSource);
        }

        /// <summary>
        /// Sources are asked front to back, and the first non-null section wins, so earlier sources
        /// override later ones. If none matches, default(T) is returned; for a value type T, the
        /// first source's result always wins.
        /// </summary>
        public T GetSection<T>(string name)
        {
            foreach(var configurationSource in _sources)
            {
                var section = configurationSource.GetSection<T>(name);
                if(section != null)
                {
                    return section;
                }
            }

            return default;
        }
    }
}
