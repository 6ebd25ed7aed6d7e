/*
 * Converts a list of PropertyData into a read-only property set keyed by each entry's
 * PropertyName. A value whose PropertyType equals a.q.kd() is stored as the raw string. Any other
 * value is deserialised with the injected serialiser, and one that fails to deserialise is stored
 * as null instead of stopping the mapping.
 */
using System;
using Sybefen.Core.Collections;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;
using System.Collections.Generic;

namespace ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper
{
  public class PropertyDataMapper : IPropertyDataMapper
  {
    private readonly Sybefen.IObjectSerialiser objectSerialiser;
    
    public PropertyDataMapper(Sybefen.IObjectSerialiser objectSerialiser)
    {
      this.objectSerialiser = objectSerialiser;
    }
    
    public Sybefen.Core.Collections.IReadOnlyProperties ToReadOnlyProperties(List<PropertyData> parameters)
    {
      Sybefen.Core.Collections.PropertiesContainer properties = new Sybefen.Core.Collections.PropertiesContainer(null);
      // The count is read once through ListUtils.GetCount before the loop, and entries are set in
      // list order.
      for (int index = 0, count = Sybefen.ListUtils.GetCount(parameters); index < count; index++)
      {
        var parameter = parameters[index];
        var value = this.MapValue(parameter.PropertyType, parameter.PropertyValue);
        properties.Set(parameter.PropertyName, value);
      }
      return properties;
    }
    
    private object MapValue(string propertyType, string propertyValue)
    {
      if (propertyType == a.q.kd())
      {
        return propertyValue;
      }
      try
      {
        return this.objectSerialiser.Deserialise(typeof(object), propertyValue);
      }
      catch (Exception )
      {
        return null;
      }
    }
  }
}
