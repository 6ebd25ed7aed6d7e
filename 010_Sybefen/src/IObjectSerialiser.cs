/*
 * Contract for turning objects into strings and strings back into objects of a given type.
 */
using System;

namespace Sybefen
{
    public interface IObjectSerialiser
    {
        string Serialise(object data);
        object Deserialise(Type type, string data);
    }
}
