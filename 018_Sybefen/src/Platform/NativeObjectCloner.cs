/*
 * Copies objects for the IObjectCloner service. A value that implements ICloneable uses its own
 * Clone for both deep and shallow copies; otherwise a deep copy goes through Newtonsoft JSON, and
 * a shallow copy throws.
 */
using System;

namespace Sybefen.Platform
{
    internal class NativeObjectCloner : IObjectCloner
    {
        public object DeepClone(object value)
        {
            if (value is System.ICloneable)
            {
                return (value as System.ICloneable).Clone();
            }

            // The copy is rebuilt from JSON text as the value's runtime type, so only what the
            // serializer writes is carried over.
            return Newtonsoft.Json.JsonConvert.DeserializeObject(Newtonsoft.Json.JsonConvert.SerializeObject(value), value.GetType());
        }

        public object ShallowClone(object value)
        {
            if (value is System.ICloneable)
            {
                return (value as System.ICloneable).Clone();
            }

            throw new System.NotImplementedException();
        }
    }
}
