/*
 * Concrete AbstractContext with no added behaviour; ContextManager builds contexts of this type.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Context
{
    public class GenericContext : AbstractContext
    {
        public GenericContext(string key, Dictionary<string, object> properties, IContext parentContext) : base(key, properties, parentContext)
        {
        }
    }
}
