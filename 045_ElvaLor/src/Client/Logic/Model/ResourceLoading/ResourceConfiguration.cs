/*
 * A name and type pair describing a resource, with both names kept in their declared casing.
 */
using System;

namespace ElvaLor.Client.Logic.Model.ResourceLoading
{
    public class ResourceConfiguration
    {
        private string name;
        private string type;

        [ScriptName(PreserveCase = true)]
        public string Name { get { return name; } set { name = value; } }

        [ScriptName(PreserveCase = true)]
        public string Type { get { return type; } set { type = value; } }
    }
}
