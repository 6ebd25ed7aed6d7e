/*
 * An intent made of a name, an id and a list of PropertyData entries, with no logic of its own.
 */
using System.Collections.Generic;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;
using ElvaLor.Services.Client.ClientLib.Enums;

namespace ElvaLor.Services.Client.ClientLib.Schemas.V1
{
    public class IntentV1
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// No initializer, so Properties is null until assigned.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public List<PropertyData> Properties
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Id
        {
            get;
            set;
        }
    }
}
