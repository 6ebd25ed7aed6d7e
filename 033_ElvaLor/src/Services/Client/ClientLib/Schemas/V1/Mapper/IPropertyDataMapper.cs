/*
 * Turns a list of PropertyData parameters into an IReadOnlyProperties collection through one
 * method.
 */
using Sybefen.Core.Collections;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;
using System.Collections.Generic;

namespace ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper
{
    public interface IPropertyDataMapper
    {
        IReadOnlyProperties ToReadOnlyProperties(List<PropertyData> parameters);
    }
}
