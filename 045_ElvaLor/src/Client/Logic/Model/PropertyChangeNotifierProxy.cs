/*
 * An abstract base that merges an updated object into an original one and calls a handler for each
 * changed property that has one registered. Subclasses register handlers in SetPropertyDelegates.
 * UpdateItem snapshots the original, copies differing values onto it, then notifies. Handlers
 * receive the pre-update snapshot, so they can compare old and new values even though the original
 * object has already been changed.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.Core.Utils;

namespace ElvaLor.Client.Logic.Model
{
    public abstract class PropertyChangeNotifierProxy
    {
        private const string ORIGINAL_ITEM = "original";
        private const string UPDATED_ITEM = "updated";

        private Dictionary<string, Action<PropertyUpdatedModel>> propertyDelegates;

        /// <summary>
        /// Called from the base constructor, so it runs before the derived constructor body.
        /// </summary>
        protected abstract void SetPropertyDelegates();

        public PropertyChangeNotifierProxy()
        {
            propertyDelegates = new Dictionary<string, Action<PropertyUpdatedModel>>();
            // The dictionary must exist before this call, because subclasses call
            // AddPropertyChangeDelegate from it.
            SetPropertyDelegates();
        }

        /// <summary>
        /// Order matters here. The clone must be taken before updateProperties, because
        /// updateProperties writes new values onto originalItem in place. Without the clone, old
        /// values would be lost.
        /// </summary>
        protected virtual void UpdateItem(object originalItem, object updatedItem)
        {
            var clonedOriginalItem = ObjectFactory.Cloner.DeepClone(originalItem);
            var updatedItemProperties = updateProperties(originalItem, updatedItem);

            NotifyUpdatedProperties(clonedOriginalItem, updatedItem, updatedItemProperties);
        }

        /// <summary>
        /// Changed properties with no registered handler are skipped. Each handled property gets
        /// its old value from the snapshot passed in as originalItem.
        /// </summary>
        protected virtual void NotifyUpdatedProperties(object originalItem, object updatedItem, List<string> updatedProperties)
        {
            var updatedPropertyCount = ListUtils.GetCount(updatedProperties);
            for (var i = 0; i < updatedPropertyCount; i++)
            {
                var updatedPropertyKey = updatedProperties[i];

                if (propertyDelegates.ContainsKey(updatedPropertyKey))
                {
                    var propertyDelegate = propertyDelegates[updatedPropertyKey];
                    var oldValue = ObjectUtils.GetPropertyValue(originalItem, updatedPropertyKey);
                    // OriginalItem in the model is the snapshot, not the object that was just
                    // modified.
                    var propertyUpdatedModel = new PropertyUpdatedModel(oldValue, updatedItem, originalItem);
                    propertyDelegate(propertyUpdatedModel);
                }
            }
        }

        /// <summary>
        /// The first handler registered for a name wins; later registrations for the same name are
        /// ignored.
        /// </summary>
        protected void AddPropertyChangeDelegate(string propertyName, Action<PropertyUpdatedModel> handler)
        {
            if (propertyDelegates.ContainsKey(propertyName))
            {
                return;
            }

            propertyDelegates[propertyName] = handler;
        }

        /// <summary>
        /// Walks every property of the updated item, writes each one whose value differs onto
        /// originalItem, and returns their names. Example: original {A:1, B:2} and updated {A:1,
        /// B:3} set B to 3 on the original and return ["B"]; the handler for B then gets OldValue
        /// 2.
        /// </summary>
        private List<string> updateProperties(object originalItem, object updatedItem)
        {
            var originalItemDictionary = ObjectUtils.GetDictionary(originalItem, ORIGINAL_ITEM);
            var updatedItemDictionary = ObjectUtils.GetDictionary(updatedItem, UPDATED_ITEM);

            var updatedItemProperties = new List<string>();

            foreach (var keyval in updatedItemDictionary)
            {
                var uProp = keyval.Key;
                var uVal = keyval.Value;

                if (!originalItemHasPropertyWithValue(originalItemDictionary, uProp, uVal))
                {
                    ObjectUtils.SetPropertyValue(originalItem, uProp, uVal);
                    updatedItemProperties.Add(uProp);
                }
            }

            return updatedItemProperties;
        }

        private bool originalItemHasPropertyWithValue(Dictionary<string, object> originalItemDictionary, string uProp, object uVal)
        {
            // Indexes the original's dictionary directly, so every property on the updated item
            // must also appear on the original.
            return isItemEqual(originalItemDictionary[uProp], uVal);
        }

        /// <summary>
        /// If either value is not a simple type, the complex comparer decides; otherwise both go
        /// through EqualsComparison.
        /// </summary>
        private bool isItemEqual(object oVal, object uVal)
        {
            if (!ObjectUtils.IsDataASimpleType(oVal) || !ObjectUtils.IsDataASimpleType(uVal))
            {
                return ObjectFactory.ComplexObjectCompare(oVal, uVal);
            }

            return ObjectUtils.EqualsComparison(oVal, uVal);
        }
    }

    /// <summary>
    /// An immutable record handed to property handlers.
    /// </summary>
    public class PropertyUpdatedModel
    {
        public readonly object OldValue;
        public readonly object UpdatedItem;
        public readonly object OriginalItem;

        public PropertyUpdatedModel(object oldValue, object updatedItem, object originalItem)
        {
            OldValue = oldValue;
            UpdatedItem = updatedItem;
            OriginalItem = originalItem;
        }
    }
}
