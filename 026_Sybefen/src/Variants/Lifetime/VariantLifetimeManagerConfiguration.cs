/*
 * Data holder that names a variant lifetime manager by type and name, with the ScriptName
 * attribute preserving each property's casing.
 */
using System;

namespace Sybefen.Variants.Lifetime
{
    public class VariantLifetimeManagerConfiguration
    {
        private string type;
        private string name;

        [ScriptName(PreserveCase = true)]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        
        [ScriptName(PreserveCase = true)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
