using System.Collections.Generic;
using Sybefen.Core.Interactions.Processor;
using Sybefen.Core.Proxies;

namespace ElvaLor.Client.Logic.Model.InteractionProcessor
{
    /// <summary>
    /// Stores interaction processors by key and is registered under NAME with no data object.
    /// Adding under an existing key replaces the earlier processor. Removal is checked first, so
    /// removing an unknown key does nothing.
    /// </summary>
    public class InteractionProcessorProxy : Proxy
    {
        public const string NAME = "InteractionProcessorProxy";

        private Dictionary<string, IInteractionProcessor> interactionProcessors;

        public InteractionProcessorProxy() : base(NAME, null)
        {
            interactionProcessors = new Dictionary<string, IInteractionProcessor>();
        }

        /// <summary>
        /// Indexer assignment replaces rather than adds, so a duplicate key never raises an error.
        /// </summary>
        public void AddInteractionProcessor(string interactionProcessorKey, IInteractionProcessor interactionProcessor)
        {
            interactionProcessors[interactionProcessorKey] = interactionProcessor;
        }

        public void RemoveInteractionProcessor(string name)
        {
            if (!HasInteractionProcessor(name))
            {
                return;
            }

            interactionProcessors.Remove(name);
        }

        public bool HasInteractionProcessor(string interactionProcessorKey)
        {
            return interactionProcessors.ContainsKey(interactionProcessorKey);
        }
    }
}
