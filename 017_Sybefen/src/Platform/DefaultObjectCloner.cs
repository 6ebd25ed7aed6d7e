/*
 * Copies objects for IObjectCloner. Both methods defer to ICloneable.Clone when it is available,
 * so the copy's depth is whatever the type provides. Otherwise deep cloning round-trips through
 * Newtonsoft JSON into the runtime type, and shallow cloning returns the same reference.
 */
using System;

namespace Sybefen.Platform
{
    public class DefaultObjectCloner : IObjectCloner
    {
        public object DeepClone(object value)
        {
            if (value is ICloneable)
            {
                return ((ICloneable)value).Clone();
            }

            return value == null ? null : Newtonsoft.Json.JsonConvert.DeserializeObject(Newtonsoft.Json.JsonConvert.SerializeObject(value), value.GetType());
        }

        public object ShallowClone(object value)
        {
            if (value is ICloneable)
            {
                return ((ICloneable)value).Clone();
            }

            return value;
        }
    }
}
