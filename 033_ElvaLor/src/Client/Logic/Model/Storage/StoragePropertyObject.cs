/*
 * Untyped storage property with no default. Reading an empty key returns null without writing.
 */
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;

namespace ElvaLor.Client.Logic.Model.Storage
{
    public class StoragePropertyObject : StorageProperty
    {
        public StoragePropertyObject(string key, StorageLocationEnum location, IPlatformStorage broker)
            : base(key, location, broker)
        {
        }

        public object Value
        {
            get
            {
                return GetValue();
            }
            set
            {
                SetValue(value);
            }
        }

        protected override void OnSetValue(object value)
        {
            broker.SetObject(Key, value, StorageLocation);
        }

        protected override object GetValue()
        {
            // HasValue is checked before asking the broker, so an empty key yields null.
            return !HasValue ? null : broker.GetObject(Key, StorageLocation);
        }

        /// <summary>
        /// This is never equal, so every set writes and, if configured, sends a notification, even
        /// for the same value.
        /// </summary>
        protected override bool IsValueEqual(object value)
        {
            return false;
        }
    }
}
