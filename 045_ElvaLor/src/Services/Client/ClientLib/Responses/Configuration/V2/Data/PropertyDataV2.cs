/*
 * Holds one property as three public string fields (name, type and value) whose script names keep
 * their case; the constants spell out those names for lookup by string.
 */
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;

namespace ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data
{
  public class PropertyDataV2
  {
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public string PropertyName;
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public string PropertyType;
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public string PropertyValue;
    public const string _PROPERTY_NAME = "PropertyName";
    public const string _PROPERTY_TYPE = "PropertyType";
    public const string _PROPERTY_VALUE = "PropertyValue";
  }
}
