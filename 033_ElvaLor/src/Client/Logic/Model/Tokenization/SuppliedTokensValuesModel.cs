/*
 * Stores token values under lower-cased names, so lookups ignore case. Both AddValue and GetValue
 * normalise the name with StringUtils.ToLower before touching the dictionary. For example,
 * AddValue("UserId", "1") followed by AddValue("USERID", "2") leaves one entry, and
 * GetValue("userid") returns "2".
 */
using System.Collections.Generic;
using Sybefen;

namespace ElvaLor.Client.Logic.Model.Tokenization
{
    public class SuppliedTokensValuesModel
    {
        private readonly Dictionary<string, string> _suppliedTokenValues;

        public SuppliedTokensValuesModel()
        {
            _suppliedTokenValues = new Dictionary<string, string>();
        }

        public void AddValue(string tokenName, string value)
        {
            var lookupName = GetKeyForTokenName(tokenName);
            // The indexer assignment overwrites an existing entry instead of throwing on a
            // duplicate name.
            _suppliedTokenValues[lookupName] = value;
        }

        public string GetValue(string tokenName)
        {
            // A null, empty or whitespace name returns null before any lookup.
            if (string.IsNullOrWhiteSpace(tokenName))
            {
                return null;
            }

            var lookupName = GetKeyForTokenName(tokenName);
            if (!_suppliedTokenValues.ContainsKey(lookupName))
            {
                // An unknown name returns null, which cannot be told apart from a stored null
                // value.
                return null;
            }

            return _suppliedTokenValues[lookupName];
        }

        public void AddAll(Dictionary<string, string> values)
        {
            // Entries are added in enumeration order. Names differing only in case collapse into
            // one entry, and the last one wins.
            foreach (var entry in values)
            {
                AddValue(entry.Key, entry.Value);
            }
        }

        private string GetKeyForTokenName(string name)
        {
            return StringUtils.ToLower(name);
        }
    }
}
