/*
 * Writable property bag that adds set, remove and direct dictionary access to the read-only
 * contract.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Collections
{
    public interface IProperties : IReadOnlyProperties
    {
        new object this[string key] { get; set; }
        void Remove(string key);
        Dictionary<string, object> AsDictionary();
    }
}
