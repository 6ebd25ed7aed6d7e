/*
 * Read-only property bag keyed by string, with typed getters for strings, integers and booleans,
 * nullable forms of these, and a dictionary export.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Collections
{
    public interface IReadOnlyProperties
    {
        string[] Keys { get; }
        object this[string key] { get; }
        bool Contains(string key);
        string GetString(string key);
        int GetInteger(string key);
        int? GetNullableInteger(string key);
        bool GetBoolean(string key);
        bool? GetNullableBoolean(string key);
        Dictionary<string, object> ToDictionary();
    }
}
