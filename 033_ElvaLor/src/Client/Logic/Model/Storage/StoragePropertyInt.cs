/*
 * Int storage property with a default. Unlike the bool, decimal and string versions, reading never
 * writes. An empty or null result simply returns the default.
 */
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;

namespace ElvaLor.Client.Logic.Model.Storage
{
    public class StoragePropertyInt : StorageProperty
    {
        private readonly int _defaultValue;

        public StoragePropertyInt(string key, StorageLocationEnum location, IPlatformStorage broker, int defaultValue)
            : base(key, location, broker)
        {
            _defaultValue = defaultValue;
        }

        public int Value
        {
            get
            {
                return (int)GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        protected override void OnSetValue(object value)
        {
            broker.SetInt(Key, (int)value, StorageLocation);
        }

        protected override object GetValue()
        {
            var value = broker.GetInt(Key, StorageLocation);

            return value ?? _defaultValue;
        }

        /// <summary>
        /// An empty key counts as unequal. So setting Value to the default on an empty key still
        /// writes it and may notify; once it is stored, setting the same number again is skipped.
        /// </summary>
        protected override bool IsValueEqual(object value)
        {
            return HasValue && Value == (int)value;
        }
    }
}
