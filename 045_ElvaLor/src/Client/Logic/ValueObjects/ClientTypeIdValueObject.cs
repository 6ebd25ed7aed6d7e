using System.Collections.Generic;

namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Maps the client type ids 1, 2 and 3 to form factor labels. The static constructor fills the
    /// map before any lookup.
    /// </summary>
    public static class ClientTypeIdValueObject
    {
        public const int MOBILE = 1;
        public const int DESKTOP = 2;
        public const int TABLET = 3;

        private static Dictionary<int, string> formFactors;

        static ClientTypeIdValueObject()
        {
            formFactors = new Dictionary<int, string>();
            formFactors[MOBILE] = "Mobile";
            formFactors[DESKTOP] = "Desktop";
            formFactors[TABLET] = "Tablet";
        }

        /// <summary>
        /// Returns an empty string, not null, for an id with no label. For example, 0 or 4 give an
        /// empty string, while 3 gives "Tablet".
        /// </summary>
        public static string FormFactor(int clientTypeId)
        {
            if (!formFactors.ContainsKey(clientTypeId))
            {
                return string.Empty;
            }

            return formFactors[clientTypeId];
        }
    }
}
