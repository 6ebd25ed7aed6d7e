/*
 * Converts single property values in place to string, int or bool using the container's getters,
 * and merges its dictionary with another one without replacing values.
 */
using System.Collections.Generic;
using Sybefen.Core.Collections;

namespace Sybefen.ActionsIntents.Actions
{
    public class ActionPropertiesManager : PropertiesContainer
    {
        public ActionPropertiesManager(Dictionary<string, object> properties)
            :base(properties)
        {
        }

        /// <summary>
        /// The Try forms return false and leave the entry untouched when the getter yields null;
        /// otherwise the converted value overwrites the key.
        /// </summary>
        public bool TryConvertToStringType(string key)
        {
            string value = GetString(key);
            if (value == null)
            {
                return false;
            }
            this[key] = value;
            return true;
        }

        public bool TryConvertToIntType(string key)
        {
            var value = GetNullableInteger(key);
            if (value == null)
            {
                return false;
            }
            this[key] = value.Value;
            return true;
        }

        public bool TryConvertToBooleanType(string key)
        {
            var value = GetNullableBoolean(key);
            if (value == null)
            {
                return false;
            }

            this[key] = value.Value;
            return true;
        }

        /// <summary>
        /// These forms always write the getter's result back, with no success check.
        /// </summary>
        public void ConvertToStringType(string key)
        {
            var value = GetString(key);
            this[key] = value;
        }

        public void ConvertToIntType(string key)
        {
            var value = GetInteger(key);
            this[key] = value;
        }

        public void ConvertToBooleanType(string key)
        {
            var value = GetBoolean(key);
            this[key] = value;
        }

        public void MergeInto(Dictionary<string, object> otherProperties)
        {
            properties.MergeToWithoutReplacing(otherProperties);
        }
    }
}
