/*
 * Decimal storage property with a default. As with the bool version, reading an empty key writes
 * the default through the Value setter, which can send a notification, before reading back. A null
 * from the broker falls back to the default.
 */
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;

namespace ElvaLor.Client.Logic.Model.Storage
{
    public class StoragePropertyDecimal : StorageProperty
    {
        private readonly decimal _defaultValue;

        public StoragePropertyDecimal(string key, StorageLocationEnum location, IPlatformStorage broker, decimal defaultValue)
            : base(key, location, broker)
        {
            _defaultValue = defaultValue;
        }

        public decimal Value
        {
            get
            {
                return (decimal)GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        protected override void OnSetValue(object value)
        {
            broker.SetDecimal(Key, (decimal)value, StorageLocation);
        }

        protected override object GetValue()
        {
            if (!HasValue)
            {
                // This stores the default on the first read of an empty key.
                Value = _defaultValue;
            }

            var value = broker.GetDecimal(Key, StorageLocation);

            return value ?? _defaultValue;
        }

        protected override bool IsValueEqual(object value)
        {
            // The short-circuit on HasValue keeps the Value getter from writing the default during
            // a comparison.
            return HasValue && Value == (decimal)value;
        }
    }
}
