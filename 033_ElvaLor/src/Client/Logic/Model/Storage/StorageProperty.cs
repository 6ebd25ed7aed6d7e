/*
 * Base for one typed value kept under a fixed key in a platform storage broker at a chosen
 * location. SetValue asks the subclass whether the stored value already equals the new one and
 * stops if so. Otherwise it writes through OnSetValue and, if SetNotification supplied a name,
 * sends a change notification. Changing StorageLocation moves any existing value to the new
 * location. Subclasses supply reading, writing and the equality test.
 */
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;
using Sybefen.Core.Notifications;

namespace ElvaLor.Client.Logic.Model.Storage
{
    public abstract class StorageProperty
    {
        private readonly string _key;
        private StorageLocationEnum _storageLocation;
        protected IPlatformStorage broker;
        private string _propertyChangedNotification;
        private INotifier _notifier;


        protected abstract void OnSetValue(object value);
        protected abstract bool IsValueEqual(object value);
        protected abstract object GetValue();

        protected StorageProperty(string key, StorageLocationEnum location, IPlatformStorage broker)
        {
            _key = key;
            _storageLocation = location;
            this.broker = broker;
        }

        /// <summary>
        /// Until this is called, the notification name is null and SetValue writes silently.
        /// </summary>
        public void SetNotification(INotifier notifier, string notificationName)
        {
            _notifier = notifier;
            _propertyChangedNotification = notificationName;
        }

        public string Key { get { return _key; } }

        public bool HasValue { get { return broker.HasValue(_key, _storageLocation); } }

        public void RemoveValue()
        {
            broker.Remove(_key, _storageLocation);
        }

        /// <summary>
        /// Example: if 5 is stored and 5 is set, IsValueEqual returns true, so nothing is written
        /// or sent.
        /// </summary>
        public void SetValue(object value)
        {
            if (IsValueEqual(value))
            {
                return;
            }

            OnSetValue(value);

            SendValueChangedNotification(value);
        }

        private void SendValueChangedNotification(object amount)
        {
            if (_propertyChangedNotification == null)
            {
                return;
            }

            // The body carries the newly set value and the type carries the storage key.
            _notifier.SendNotification(_propertyChangedNotification, amount, _key);
        }

        public StorageLocationEnum StorageLocation
        {
            get
            {
                return _storageLocation;
            }
            set
            {
                if (value == _storageLocation)
                {
                    return;
                }

                // The order matters. GetValue reads from the current location, so it has to run
                // before the remove and the switch. SetValue then writes at the new location and,
                // with a notification set, announces the moved value as a change.
                if (HasValue)
                {
                    var existingValue = GetValue();
                    broker.Remove(_key, _storageLocation);
                    _storageLocation = value;
                    SetValue(existingValue);
                }
                else
                {
                    // With nothing stored, only the location changes and no write or notification
                    // happens.
                    _storageLocation = value;
                }
            }
        }
    }
}
