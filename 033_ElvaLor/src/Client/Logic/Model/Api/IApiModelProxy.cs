/*
 * Contract for a keyed collection of ApiModel items. SetData and SetAllData change items through
 * an ApiModelSetterDelegate, with a notify flag and a notification type. A family of compare
 * methods each take a current value and a new value, including array, jagged array and
 * delegate-driven object forms. Items are removed, marked subscribed or not subscribed, and
 * excluded from garbage collection by an object key.
 */
namespace ElvaLor.Client.Logic.Model.Api
{
    using System;
    using System.Collections.Generic;

    using Sybefen;

    public interface IApiModelProxy
    {
    
        /// <summary>
        /// Entries are pairs of an object key and its ApiModel, returned as a List.
        /// </summary>
        List<KeyValuePair<object, ApiModel>> DataEnumerator { get; }

        bool IsEmpty { get; }

        Array ArrayCompare(Array propertyValue, Array newValue);

        Array CompareArrayAndReturnNewIds(int?[] currentValues, int?[] newValues);

        Array CompareDoubleArrayAndReturnNewIds(int?[][] currentValues, int?[][] newValues);

        object ComplexObjectCompare(object propertyValue, object newValue);

        object DataCompare(object propertyValue, object newValue);

        Array[] DoubleArrayCompare(Array[] propertyValue, Array[] newValue);

        void ExcludeFromGarbageCollection(object key);

        void ForceIsModified();

        /// <summary>
        /// The predicate takes int while the arrays hold int?, so it receives unwrapped values.
        /// GetNewIntIds and GetNewKeys have the same shape for int and string arrays.
        /// </summary>
        int?[] GetNewIds(int?[] existingCollection, int?[] newCollection, Func<int, bool> predicate);

        int[] GetNewIntIds(int[] existingCollection, int[] newCollection, Func<int, bool> predicate);

        string[] GetNewKeys(string[] existingCollection, string[] newCollection, Func<string, bool> predicate);

        bool HasApiModel(object key);

        /// <summary>
        /// startPos and endPos bound the part of the array that is checked.
        /// </summary>
        bool HasSportsDataItems(Array array, int startPos, int endPos);

        Array ObjectArrayCompare(Array propertyValue, Array newValue, ComparisonDelegate comparison);

        object ObjectCompare(object propertyValue, object newValue, ComparisonDelegate comparison);

        void RemoveAll();

        void RemoveItem(object key);

	    /// <summary>
	    /// SetAllData takes no key, unlike SetData; both take the setter delegate, a notify flag
	    /// and a notification type string.
	    /// </summary>
	    void SetAllData(ApiModelSetterDelegate dataSetterDelegate, bool notify, string notificationType);

        void SetData(object key, ApiModelSetterDelegate dataSetterDelegate, bool notify, string notificationType);

        void SetItemToNotSubscribed(object key);

        void SetItemToSubscribed(object key);
    }
}
