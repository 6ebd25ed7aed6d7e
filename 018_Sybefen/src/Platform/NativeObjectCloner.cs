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

            throw new System.NotImplementedException();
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
