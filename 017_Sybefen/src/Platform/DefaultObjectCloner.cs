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

            return value;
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
