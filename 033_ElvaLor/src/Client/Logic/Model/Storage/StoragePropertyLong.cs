/*
 * Long storage property with a default. Reading never writes to storage, and a null from the
 * broker yields the default.
 */
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;

namespace ElvaLor.Client.Logic.Model.Storage
{
    public class StoragePropertyLong : StorageProperty
    {
        private readonly long _defaultValue;

        public StoragePropertyLong(string key, StorageLocationEnum location, IPlatformStorage broker, long defaultValue)
            : base(key, location, broker)
        {
            _defaultValue = defaultValue;
        }

        public long Value
        {
            get
            {
                return (long)GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        protected override void OnSetValue(object value)
        {
            broker.SetLong(Key, (long)value, StorageLocation);
        }

        protected override object GetValue()
        {
            var value = broker.GetLong(Key, StorageLocation);

            return value ?? _defaultValue;
        }

        /// <summary>
        /// This returns false when nothing is stored, so the first set of any value, including the
        /// default, is written.
        /// </summary>
        protected override bool IsValueEqual(object value)
        {
            return HasValue && Value == (long)value;
        }
    }
}
