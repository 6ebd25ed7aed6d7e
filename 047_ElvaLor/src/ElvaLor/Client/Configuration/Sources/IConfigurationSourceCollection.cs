    /*
     * Declares a configuration source that is itself a collection of sources, listed through
     * Sources and extended at the front with AddFirst or the back with AddLast.
     */
    using System.Collections.Generic;
    using Sybefen.Configuration.Sources;

    namespace ElvaLor.Client.Configuration.Sources
    {
        public interface IConfigurationSourceCollection : IConfigurationSource
        {
            IEnumerable<IConfigurationSource> Sources { get; }

            void AddFirst(IConfigurationSource configurationSource);

            void AddLast(IConfigurationSource configurationSource);
        }
    }
