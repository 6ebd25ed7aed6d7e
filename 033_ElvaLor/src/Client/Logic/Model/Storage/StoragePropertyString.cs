/*
 * String storage property with an optional default, which is null with the three-argument
 * constructor. Reading an empty key first stores the default through the Value setter. Null is
 * written as string.Empty, so a null default still creates a stored entry.
 */
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;

namespace ElvaLor.Client.Logic.Model.Storage
{
    public class StoragePropertyString : StorageProperty
    {
        private readonly string _defaultValue;

        public StoragePropertyString(string key, StorageLocationEnum location, IPlatformStorage broker)
            : this(key, location, broker, null)
        {
        }

        public StoragePropertyString(string key, StorageLocationEnum location, IPlatformStorage broker, string defaultValue)
            : base(key, location, broker)
        {
            _defaultValue = defaultValue;
        }

        public string Value
        {
            get
            {
                return (string)GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        protected override void OnSetValue(object value)
        {
            // A null value is stored as string.Empty rather than null.
            broker.Set(Key, (string)value ?? string.Empty, StorageLocation);
        }

        protected override object GetValue()
        {
            if (!HasValue)
            {
                // This writes the default on the first read, and it may send a change
                // notification.
                Value = _defaultValue;
            }

            return broker.Get(Key, StorageLocation);
        }

        protected override bool IsValueEqual(object value)
        {
            // String == compares contents. HasValue comes first so the getter's default write is
            // not triggered by the comparison.
            return HasValue && Value == (string)value;
        }
    }
}
