/*
 * Bool storage property with a default. Reading an empty key first stores the default through the
 * Value setter, then reads it back. For example, with default true and nothing stored, GetValue
 * sets Value = true, IsValueEqual sees no value and returns false, true is written, a notification
 * may fire, and GetBool is returned.
 */
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;

namespace ElvaLor.Client.Logic.Model.Storage
{
    public class StoragePropertyBool : StorageProperty
    {
        private readonly bool _defaultValue;

        public StoragePropertyBool(string key, StorageLocationEnum location, IPlatformStorage broker, bool defaultValue)
            : base(key, location, broker)
        {
            _defaultValue = defaultValue;
        }

        public bool Value
        {
            get
            {
                return (bool)GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        protected override void OnSetValue(object value)
        {
            broker.SetBool(Key, (bool)value, StorageLocation);
        }

        protected override object GetValue()
        {
            if (!HasValue)
            {
                // This persists the default, so the first read of an empty key writes to storage.
                Value = _defaultValue;
            }

            var value = broker.GetBool(Key, StorageLocation);

            // If the broker still yields null, the default is returned.
            return value ?? _defaultValue;
        }

        protected override bool IsValueEqual(object value)
        {
            // HasValue is checked first so the Value getter, which would store the default, is
            // never reached for an empty key.
            return HasValue && Value == (bool)value;
        }
    }
}
