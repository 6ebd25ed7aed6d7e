/*
 * Turns a LocationEnum value into three string forms: a key, a mapped location, and that location
 * with query parameters.
 */
using ElvaLor.Client.Logic.Enums;
using System;

namespace ElvaLor.Client.Core.Locations
{
    public interface ILocationsEnumMapper
    {
        String GetLocationKey(LocationEnum locationEnum);
        String GetMappedLocation(LocationEnum locationEnum);
        String GetMappedLocationWithQueryParameters(LocationEnum locationEnum);
    }
}
