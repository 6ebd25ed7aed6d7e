/*
 * Converts a value to T only when it is a JObject. Null or anything else, such as a JArray, gives
 * default(T).
 */
using Newtonsoft.Json.Linq;

namespace Sybefen {
    public static class DeserializationUtils {
        public static T ToObject<T>(this object value) {
            if(value == null) {
                return default(T);
            }
            var obj = value as JObject;
            if(obj == null) {
                return default(T);
            }
            return obj.ToObject<T>();
        }
    }
}
