/*
 * Keeps a keyed store of ApiModel items for one proxy: each item is created through the subclass's
 * CreateProxyItem the first time its key is used, and is disposed when removed. Updates go through
 * SetData, which runs a caller's setter delegate as a batch. During the batch, the compare helpers
 * (ObjectCompare, ArrayCompare, CompareArrayAndReturnNewIds and others) set a shared modified flag
 * when they see a changed value. When the batch closes, the update notification is sent only if
 * that flag is set. Property helpers pick a comparer from a table keyed by each value's exact
 * runtime type. Timestamps, subscription flags, a one-time garbage-collection registration and an
 * exclusion list that hides keys from DataEnumerator are kept alongside.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Sybefen;
using Sybefen.Core.Utils;
using Sybefen.Core.Proxies;

namespace ElvaLor.Client.Logic.Model.Api
{

    public abstract class ApiModelProxy : Proxy, IApiModelProxy
    {
        /// <summary>
        /// Factory the subclass supplies; it is called only from CreateOrReturnExistingProxyItem,
        /// when a key has no model yet.
        /// </summary>
        protected abstract ApiModel CreateProxyItem(object key);

        /// <summary>
        /// Every model, keyed by whatever key object callers use; keys match through the key's own
        /// Equals and GetHashCode.
        /// </summary>
        private Dictionary<object, ApiModel> _apiModel;
        /// <summary>
        /// Notification name that CloseBatchSetter sends when a batched update changed data.
        /// </summary>
        private string _updateNotification;
        /// <summary>
        /// A single instance is reused by every SetData call, so its state describes only the batch
        /// in progress.
        /// </summary>
        private BatchSetter _batchSetter;
        /// <summary>
        /// Makes the registration notification go out at most once for the life of this proxy.
        /// </summary>
        private bool _hasRegisteredGarbageCollection;

        /// <summary>
        /// Protected, so subclasses may add entries; lookups match a value's exact runtime type.
        /// </summary>
        protected Dictionary<Type, ComparisonDelegate> ComparisonMethods;
        /// <summary>
        /// Keys listed here stay in the store but are left out of DataEnumerator.
        /// </summary>
        protected List<object> garbageCollectionExclusionList;

        /// <summary>
        /// Subclasses return true to have the first SetData call send
        /// REGISTER_PROXY_FOR_GARBAGE_COLLECTION.
        /// </summary>
        protected virtual bool ShouldRegisterForGarbageCollection
        {
            get { return false; }
        }

        /// <summary>
        /// Creates everything the batch and compare helpers use, so a subclass can call SetData as
        /// soon as construction finishes.
        /// </summary>
        public ApiModelProxy(string proxyName, string updateNotification) : base(proxyName, null)
        {
            _updateNotification = updateNotification;

            _apiModel = new Dictionary<object, ApiModel>();

            garbageCollectionExclusionList = new List<object>();

            _batchSetter = new BatchSetter();

            ComparisonMethods = CreateComparisonMethodsLookup();
        }

        public bool IsEmpty
        {
            get { return DictionaryUtils.IsDictionaryNullOrEmpty(_apiModel); }
        }

        protected Dictionary<object, ApiModel> ApiModel
        {
            get { return _apiModel; }
        }

        /// <summary>
        /// Meaningful inside a SetData delegate; after CloseBatchSetter it keeps the last batch's
        /// value until the next InitiateBatchSetter resets it.
        /// </summary>
        protected bool IsCurrentDataSetterModified
        {
            get { return _batchSetter.IsDataModified; }
        }

        /// <summary>
        /// Builds a new list on each read, so callers may remove items while looping over the
        /// result without disturbing the dictionary; excluded keys are skipped.
        /// </summary>
        public List<KeyValuePair<object, ApiModel>> DataEnumerator
        {
            get
            {
                List<KeyValuePair<object, ApiModel>> data = new List<KeyValuePair<object, ApiModel>>();
                foreach (KeyValuePair<object, ApiModel> kvp in _apiModel)
                {
                    if (!garbageCollectionExclusionList.Contains(kvp.Key))
                        data.Add(kvp);
                }

                return data;
            }
        }

        /// <summary>
        /// Unknown keys are ignored. The model leaves the dictionary before OnDataRemoved, Dispose
        /// and DATA_REMOVED run, so HasApiModel(key) is already false by then; the notification
        /// carries the proxy name as its type.
        /// </summary>
        public void RemoveItem(object key)
        {
            if (!_apiModel.ContainsKey(key))
                return;

            var apiModel = _apiModel[key];
            _apiModel.Remove(key);
            OnDataRemoved(key, apiModel);
            apiModel.Dispose();
            SendNotification(Notifications.DATA_REMOVED, key, ProxyName);
        }

        public void RemoveAll()
        {
            // Keys are copied first because RemoveItem changes the dictionary, and changing a
            // Dictionary while enumerating its Keys throws; the count is read once, before any
            // removal.
            object[] keys = (object[])ListUtils.CastToArray(_apiModel.Keys);

            for (int i = 0, length = _apiModel.Keys.Count; i < length; i++)
                RemoveItem(keys[i]);
        }

        /// <summary>
        /// Adding the same key twice has no effect.
        /// </summary>
        public void ExcludeFromGarbageCollection(object key)
        {
            if (garbageCollectionExclusionList.Contains(key))
                return;

            garbageCollectionExclusionList.Add(key);
        }

        protected virtual void OnDataRemoved(object key, ApiModel item) { }

        /// <summary>
        /// A new item is stamped with the current time right after creation, so it starts with a
        /// LastUpdateTime.
        /// </summary>
        private ApiModel CreateOrReturnExistingProxyItem(object key)
        {
            if (!_apiModel.ContainsKey(key))
            {
                _apiModel[key] = CreateProxyItem(key);
                SetItemLastUpdateTime(key);
            }

            return _apiModel[key];
        }

        /// <summary>
        /// Unlike SetData, this never creates an item; it returns null for an unknown key.
        /// </summary>
        protected ApiModel GetProxyItem(object key)
        {
            if (!_apiModel.ContainsKey(key))
                return null;

            return _apiModel[key];
        }

        public bool HasApiModel(object key)
        {
            return _apiModel.ContainsKey(key);
        }

        /// <summary>
        /// Checks entries from startPos up to, but not including, the smaller of endPos and the
        /// array length. A null entry or a key with no model gives false; an empty range gives
        /// true. Example: three entries, startPos 1, endPos 10 checks entries 1 and 2. The array
        /// must hold object elements, because it is cast to object[].
        /// </summary>
        public bool HasSportsDataItems(Array array, int startPos, int endPos)
        {
            object[] data = (object[])array;
            for (int i = startPos, length = Math.Min(array.Length, endPos); i < length; i++)
            {
                if (data[i] == null)
                    return false;

                if (!_apiModel.ContainsKey(data[i]))
                    return false;
            }

            return true;
        }

        private void SetItemLastUpdateTime(object key)
        {
            if (!_apiModel.ContainsKey(key))
                return;

            _apiModel[key].LastUpdateTime = TimingUtils.GetTimestamp();
        }

        /// <summary>
        /// Only sets the flag; unlike SetItemToNotSubscribed, it leaves LastUpdateTime alone.
        /// </summary>
        public void SetItemToSubscribed(object key)
        {
            if (!HasApiModel(key))
                return;

            _apiModel[key].IsSubscribed = true;
        }

        /// <summary>
        /// Also refreshes LastUpdateTime, so the moment of unsubscribing is recorded.
        /// </summary>
        public void SetItemToNotSubscribed(object key)
        {
            if (!HasApiModel(key))
                return;

            _apiModel[key].IsSubscribed = false;
            SetItemLastUpdateTime(key);
        }

        /// <summary>
        /// The item is created and timestamped, and the registration check runs, even when the
        /// delegate is null, so passing null just makes sure the key exists.
        /// </summary>
        public void SetData(object key, ApiModelSetterDelegate dataSetterDelegate, bool notify, string notificationType)
        {
            var item = CreateOrReturnExistingProxyItem(key);
            SendRegisterForGarbageCollectionNotification();

            if (dataSetterDelegate == null)
                return;

            // We are entering a batch mode that allows the collection of property names that have changed.
            InitiateBatchSetter(key);

            // The finally block closes the batch even if the delegate throws, so currentKey is
            // cleared and the timestamp updated. OnDataModified is skipped in that case, but the
            // notification still goes out if the flag was already set.
            try
            {
                dataSetterDelegate(item, this);

                // Runs before CloseBatchSetter, so the subclass hook sees the change before the
                // update notification is sent.
                if (_batchSetter.IsDataModified)
                    OnDataModified(item);
            }
            finally
            {
                CloseBatchSetter(notify, notificationType);
            }
        }

        /// <summary>
        /// This method causes the message to buffer up so we can only send this
        /// once.
        /// </summary>
        private void SendRegisterForGarbageCollectionNotification()
        {
            if (!ShouldRegisterForGarbageCollection || _hasRegisteredGarbageCollection)
                return;

            SendNotification(Notifications.REGISTER_PROXY_FOR_GARBAGE_COLLECTION, proxyName, null);
            this._hasRegisteredGarbageCollection = true;
        }

        /// <summary>
        /// Each item gets its own batch, so with notify set, one update notification is sent per
        /// changed item rather than one overall.
        /// </summary>
        public void SetAllData(ApiModelSetterDelegate dataSetterDelegate, bool notify, string notificationType)
        {
            foreach (var kvp in _apiModel)
                SetData(kvp.Key, dataSetterDelegate, notify, notificationType);
        }

        /// <summary>
        /// Clears the modified flag and starts a new changed-property list, so results of an
        /// earlier SetData do not carry into this one.
        /// </summary>
        private void InitiateBatchSetter(object key)
        {
            _batchSetter.currentKey = key;
            _batchSetter.IsDataModified = false;
            _batchSetter.IsSetterMethodRunning = true;
            _batchSetter.changedProperties = new List<string>();
        }

        /// <summary>
        /// The update notification carries the key as its body and notificationType as its type;
        /// with notify false it is suppressed, but the timestamp is still refreshed.
        /// </summary>
        private void CloseBatchSetter(bool notify, string notificationType)
        {
            if (_batchSetter.IsDataModified && notify)
                SendNotification(_updateNotification, _batchSetter.currentKey, notificationType);

            // Need to update last update time after the notification has been sent, so notification handlers know
            // the time before the model is updated.
            SetItemLastUpdateTime(_batchSetter.currentKey);

            _batchSetter.IsSetterMethodRunning = false;
            _batchSetter.currentKey = null;
        }

        /// <summary>
        /// All six built-in types map to EqualsComparison. Any other runtime type, such as long or
        /// an enum, gets no entry, and the property helpers treat it as not comparable unless a
        /// subclass adds one.
        /// </summary>
        private Dictionary<Type, ComparisonDelegate> CreateComparisonMethodsLookup()
        {
            var comparisonMethods = new Dictionary<System.Type, ComparisonDelegate>();
            comparisonMethods[typeof(int)] = ObjectUtils.EqualsComparison;
            comparisonMethods[typeof(float)] = ObjectUtils.EqualsComparison;
            comparisonMethods[typeof(double)] = ObjectUtils.EqualsComparison;
            comparisonMethods[typeof(decimal)] = ObjectUtils.EqualsComparison;
            comparisonMethods[typeof(bool)] = ObjectUtils.EqualsComparison;
            comparisonMethods[typeof(string)] = ObjectUtils.EqualsComparison;

            return comparisonMethods;
        }

        /// <summary>
        /// This methods assumes that ComparisonMthods dictionary is available for properties and that they are all value types
        /// </summary>
        protected void SetDataProperties(object modelData, object newData, string[] properties)
        {
            // A value going from non-null to null is copied and recorded through
            // AddChangedProperty. Otherwise the value is copied only when its runtime type has a
            // comparer, and ObjectCompare raises the flag if it differs, without recording the
            // name. Values of other types, and null replacing null, are left untouched.
            // AddChangedProperty writes to the list created by InitiateBatchSetter, so this should
            // run inside a SetData delegate.
            for (int i = 0, length = properties.Length; i < length; i++)
            {
                string propertyName = properties[i];
                object currentValue = ObjectUtils.GetPropertyValue(modelData, propertyName);
                object newValue = ObjectUtils.GetPropertyValue(newData, propertyName);

                if (newValue == null && currentValue != null)
                {
                    ObjectUtils.SetPropertyValue(modelData, propertyName, newValue);
                    AddChangedProperty(propertyName);
                }
                else
                {
                    ComparisonDelegate comparisonDelegate = GetPropertyComparisonMethod(newValue);

                    if (comparisonDelegate != null)
                        ObjectUtils.SetPropertyValue(modelData, propertyName, ObjectCompare(currentValue, newValue, comparisonDelegate));
                }
            }
        }

        /// <summary>
        /// Returns null when properties is null, otherwise the names whose values differ. The
        /// comparer is chosen by the new value's type; with compareComplexObjects set, a value with
        /// no entry, null included, falls back to ObjectFactory.ComplexObjectCompare. Each
        /// difference also calls ForceIsModified. Example: model Score 1 and Name "A", new data
        /// Score 2 and Name "A" gives ["Score"].
        /// </summary>
        protected string[] GetModifiedProperties(object modelData, object newData, string[] properties, bool compareComplexObjects)
        {
            if (properties == null)
                return null;

            List<String> modifiedPropertyCollection = new List<String>();

            for (int i = 0, length = properties.Length; i < length; i++)
            {
                string propertyName = properties[i];
                object propertyValue = ObjectUtils.GetPropertyValue(modelData, propertyName);
                object newValue = ObjectUtils.GetPropertyValue(newData, propertyName);

                ComparisonDelegate comparisonMethod = GetPropertyComparisonMethod(newValue);

                if (comparisonMethod == null && compareComplexObjects)
                    comparisonMethod = ObjectFactory.ComplexObjectCompare;

                if (comparisonMethod != null && !ObjectUtils.NullCheckComparisonExecutor(propertyValue, newValue, comparisonMethod))
                {
                    modifiedPropertyCollection.Add(propertyName);
                    ForceIsModified();
                }
            }

            return (string[])ListUtils.CastToArray(modifiedPropertyCollection);
        }

        /// <summary>
        /// Sends an ApiModelPropertyUpdateReport as the body, so listeners get the key and the
        /// changed names in one message.
        /// </summary>
        protected void NotifyPropertiesHaveChanged(string notificationName, string notificationType, object proxyKey, string[] propertyNames)
        {
            ApiModelPropertyUpdateReport update = new ApiModelPropertyUpdateReport();
            update.ProxyKey = proxyKey;
            update.PropertyNames = propertyNames;

            SendNotification(notificationName, update, notificationType);
        }

        /// <summary>
        /// Copies every listed value without comparing, nulls included; a null list does nothing.
        /// </summary>
        protected void UpdateProperties(object modelData, object newData, string[] properties)
        {
            if (properties == null)
                return;

            for (int i = 0, length = properties.Length; i < length; i++)
            {
                string propertyName = properties[i];
                object value = ObjectUtils.GetPropertyValue(newData, propertyName);
                ObjectUtils.SetPropertyValue(modelData, propertyName, value);
            }
        }

        /// <summary>
        /// Compares first and returns without writing or notifying when nothing changed; otherwise
        /// it copies only the changed names and sends one notification listing them. This path does
        /// not close a batch, although GetModifiedProperties still raises the batch's modified
        /// flag.
        /// </summary>
        protected void SetProperties(object proxyKey, object modelData, object newData, string[] properties, bool compareComplexObjects, string notification, string notificationType)
        {
            string[] changedProperties = GetModifiedProperties(modelData, newData, properties, compareComplexObjects);

            if (changedProperties.Length == 0)
                return;

            UpdateProperties(modelData, newData, changedProperties);
            NotifyPropertiesHaveChanged(notification, notificationType, proxyKey, changedProperties);
        }

        private void AddChangedProperty(string propertyName)
        {
            _batchSetter.changedProperties.Add(propertyName);
            _batchSetter.IsDataModified = true;
        }

        /// <summary>
        /// Returns null for a null value or for a type missing from ComparisonMethods; matching
        /// uses the exact runtime type, so a boxed int finds the int entry but a long does not.
        /// </summary>
        private ComparisonDelegate GetPropertyComparisonMethod(object value)
        {
            if (value == null)
                return null;

            Type propertyType = value.GetType();

            if (!ComparisonMethods.ContainsKey(propertyType))
                return null;

            return ComparisonMethods[propertyType];
        }

        /// <summary>
        /// Chooses the comparer from the current value's type, not the new value's, and falls back
        /// to EqualsComparison, so every value is compared. Like the other compare helpers, it
        /// returns newValue so the caller can assign the result straight back.
        /// </summary>
        public object DataCompare(object propertyValue, object newValue)
        {
            ComparisonDelegate comparisonDelegate = GetPropertyComparisonMethod(propertyValue);

            if (comparisonDelegate != null)
                return ObjectCompare(propertyValue, newValue, comparisonDelegate);

            return ObjectCompare(propertyValue, newValue, ObjectUtils.EqualsComparison);
        }

        /// <summary>
        /// Once the flag is set, the comparison is skipped, so a batch stops comparing after its
        /// first change; the return value is always newValue.
        /// </summary>
        public object ObjectCompare(object propertyValue, object newValue, ComparisonDelegate comparison)
        {
            if (!_batchSetter.IsDataModified && !ObjectUtils.NullCheckComparisonExecutor(propertyValue, newValue, comparison))
                _batchSetter.IsDataModified = true;

            return newValue;
        }

        /// <summary>
        /// For callers that detect a change themselves; GetModifiedProperties calls it for each
        /// differing property.
        /// </summary>
        public void ForceIsModified()
        {
            _batchSetter.IsDataModified = true;
        }

        /// <summary>
        /// Same pattern as ObjectCompare, using ArrayUtils.Compare for the check.
        /// </summary>
        public Array ArrayCompare(Array propertyValue, Array newValue)
        {
            if (!_batchSetter.IsDataModified && !ArrayUtils.Compare(propertyValue, newValue))
                _batchSetter.IsDataModified = true;

            return newValue;
        }

        /// <summary>
        /// As ArrayCompare, but elements are compared with the given delegate.
        /// </summary>
        public Array ObjectArrayCompare(Array propertyValue, Array newValue, ComparisonDelegate comparison)
        {
            if (!_batchSetter.IsDataModified && !ArrayUtils.CompareWithDelegate(propertyValue, newValue, comparison))
                _batchSetter.IsDataModified = true;

            return newValue;
        }

        /// <summary>
        /// As ObjectCompare, with ObjectFactory.ComplexObjectCompare deciding equality.
        /// </summary>
        public object ComplexObjectCompare(object propertyValue, object newValue)
        {
            if (!_batchSetter.IsDataModified && !ObjectFactory.ComplexObjectCompare(propertyValue, newValue))
                _batchSetter.IsDataModified = true;

            return newValue;
        }

        /// <summary>
        /// As ArrayCompare, for arrays of arrays.
        /// </summary>
        public Array[] DoubleArrayCompare(Array[] propertyValue, Array[] newValue)
        {
            if (!_batchSetter.IsDataModified && !ArrayUtils.CompareDoubleArray(propertyValue, newValue))
                _batchSetter.IsDataModified = true;

            return newValue;
        }

        /// <summary>
        /// A null current array flags a change and returns a copy of every new value. Otherwise, a
        /// length difference flags a change. Each new value absent from the current array is
        /// collected and flags a change. While nothing is flagged, each present value is also
        /// checked against the current value at the same index, which catches reordering. Unequal
        /// lengths are flagged first, so the indexed lookup is skipped whenever lengths differ.
        /// Example: current [1,2], new [2,1] flags a change but returns no ids; new [1,3] returns
        /// [3].
        /// </summary>
        public Array CompareArrayAndReturnNewIds(int?[] currentValues, int?[] newValues)
        {
            ComparisonDelegate comparisonDelegate = ObjectUtils.EqualsComparison;

            if (currentValues == null)
            {
                _batchSetter.IsDataModified = true;
                return ArrayUtils.Copy(newValues, 0, newValues.Length);
            }

            if (currentValues.Length != newValues.Length)
                _batchSetter.IsDataModified = true;

            List<int?> newIds = new List<int?>();

            for (int i = 0, length = newValues.Length; i < length; i++)
            {
                if (!currentValues.Contains(newValues[i]))
                {
                    newIds.Add(newValues[i]);
                    _batchSetter.IsDataModified = true;
                }
                else if (!_batchSetter.IsDataModified && !comparisonDelegate(newValues[i], currentValues[i]))
                    _batchSetter.IsDataModified = true;
            }

            return ListUtils.CastToArray(newIds);
        }

        /// <summary>
        /// Rows are paired by index. A new row with no current counterpart is compared against
        /// null, so all its values count as new. Ids from all rows are joined in row order, and any
        /// row's comparison can raise the batch flag.
        /// </summary>
        public Array CompareDoubleArrayAndReturnNewIds(int?[][] currentValues, int?[][] newValues)
        {
            int?[] newIds = new int?[0];

            int currentLength = currentValues == null ? 0 : currentValues.Length;

            for (int i = 0, length = newValues.Length; i < length; i++)
            {
                int?[] currentValueSub = (i < currentLength) ? currentValues[i] : null;
                newIds = ArrayUtils.ToArray(newIds.Concat(CompareArrayAndReturnNewIds(currentValueSub, newValues[i]).Cast<int?>()));
            }

            return newIds;
        }

        /// <summary>
        /// Null entries are skipped, a null existing collection counts as empty, and when a
        /// predicate is given it must accept an id for it to be kept. Duplicates in the new
        /// collection are kept: existing [1], new [1,5,5] gives [5,5].
        /// </summary>
        public int?[] GetNewIds(int?[] existingCollection, int?[] newCollection, Func<int, bool> predicate)
        {
            if (existingCollection == null)
                existingCollection = new int?[0];

            var returnValue = new List<int?>();
            for (int i = 0, length = newCollection.Length; i < length; i++)
            {
                if (newCollection[i] == null)
                    continue;

                var newId = newCollection[i].Value;

                if (existingCollection.Contains(newId))
                    continue;

                if (predicate != null && !predicate(newId))
                    continue;

                returnValue.Add(newId);
            }

            return (int?[])ListUtils.CastToArray(returnValue);
        }

        /// <summary>
        /// Same as GetNewIds for plain int arrays, with no null entries to skip.
        /// </summary>
        public int[] GetNewIntIds(int[] existingCollection, int[] newCollection, Func<int, bool> predicate)
        {
            if (existingCollection == null)
                existingCollection = new int[0];

            var returnValue = new List<int>();
            for (int i = 0, length = ArrayUtils.GetLength(newCollection); i < length; i++)
            {
                var newId = newCollection[i];

                if (existingCollection.Contains(newId))
                    continue;

                if (predicate != null && !predicate(newId))
                    continue;

                returnValue.Add(newId);
            }

            return (int[])ListUtils.CastToArray(returnValue);
        }

        /// <summary>
        /// String version of GetNewIds; Contains on a string array uses ordinal equality, so case
        /// matters.
        /// </summary>
        public string[] GetNewKeys(string[] existingCollection, string[] newCollection, Func<string, bool> predicate)
        {
            if (existingCollection == null)
                existingCollection = new string[0];

            var returnValue = new List<string>();
            for (int i = 0, length = ArrayUtils.GetLength(newCollection); i < length; i++)
            {
                var newKey = newCollection[i];

                if (existingCollection.Contains(newKey))
                    continue;

                if (predicate != null && !predicate(newKey))
                    continue;

                returnValue.Add(newKey);
            }

            return (string[])ListUtils.CastToArray(returnValue);
        }

        /// <summary>
        /// Called from SetData after the delegate, and only when the batch flagged a change.
        /// </summary>
        protected virtual void OnDataModified(ApiModel item) { }

        /// <summary>
        /// currentKey names the item that CloseBatchSetter notifies about and stamps;
        /// IsSetterMethodRunning is true only between InitiateBatchSetter and CloseBatchSetter.
        /// </summary>
        class BatchSetter
        {
            internal List<string> changedProperties;
            internal bool IsDataModified;
            internal bool IsSetterMethodRunning;
            internal object currentKey;
        }
    }
}
