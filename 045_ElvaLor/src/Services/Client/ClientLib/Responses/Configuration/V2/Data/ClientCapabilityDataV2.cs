/*
 * Carries one client capability: its name, whether it is available, and a list of PropertyData
 * parameters. PreserveCase keeps each property's script name exactly as written, and the
 * underscore constants hold those same names as strings, so renaming a property means updating its
 * constant too.
 */
using System.Collections.Generic;

using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;

namespace ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data
{
  public class ClientCapabilityDataV2
  {
    public const string _CAPABILITY_NAME = "CapabilityName";
    public const string _AVAILABLE = "Available";
    public const string _PARAMETERS = "Parameters";
    private string capabilityName;
    private bool available;
    /// <summary>
    /// Null until assigned, since nothing here creates an empty list.
    /// </summary>
    private List<PropertyData> parameters;
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public virtual string CapabilityName
    {
      get
      {
        return this.capabilityName;
      }
      set
      {
        this.capabilityName = value;
      }
    }
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public virtual bool Available
    {
      get
      {
        return this.available;
      }
      set
      {
        this.available = value;
      }
    }
    
    [System.ScriptNameAttribute(PreserveCase = true)]
    public virtual List<PropertyData> Parameters
    {
      get
      {
        return this.parameters;
      }
      set
      {
        this.parameters = value;
      }
    }
  }
}
