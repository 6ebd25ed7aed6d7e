using System;
using System.Collections.Generic;

namespace Sybefen.Core.Utils
{
    /// <summary>
    /// Maps aliases to the types registered under them; a later registration replaces an earlier one.
    /// </summary>
    public class TypeRegister : ITypeRegister
    {
        private readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        public void RegisterAlias(string alias, Type type)
        {
            types[alias] = type;
        }

        public Type ResolveAlias(string alias)
        {
            Type type;
            return alias != null && types.TryGetValue(alias, out type) ? type : null;
        }
    }
}
