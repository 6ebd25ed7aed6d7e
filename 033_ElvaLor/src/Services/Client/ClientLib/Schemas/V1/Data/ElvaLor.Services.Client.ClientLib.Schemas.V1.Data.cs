/*
 * A named, typed property value carried entirely as strings, so both the type name and the value
 * are text.
 */
namespace ElvaLor.Services.Client.ClientLib.Schemas.V1.Data
{
    public class PropertyData
    {
        public const string _PROPERTY_NAME = "PropertyName";
        public const string _PROPERTY_TYPE = "PropertyType";
        public const string _PROPERTY_VALUE = "PropertyValue";

        /// <summary>
        /// Virtual auto-properties, so a derived class can override how each is stored or read.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public virtual string PropertyName
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public virtual string PropertyType
        {
            get;
            set;
        }
        [System.ScriptNameAttribute(PreserveCase = true)]
        public virtual string PropertyValue
        {
            get;
            set;
        }
    }
}
