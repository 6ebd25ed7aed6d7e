using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.Value.Types.Communications
{
    /// <summary>
    /// Defines values for factory services.
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class CommunicationsServiceTypeValueObject
    {
        /// <summary>
        /// Defines the value for communications services factory.
        /// </summary>
        public const string COMMUNICATIONS_SERVICE = "1F7B1J";

        /// <summary>
        /// Defines the value for communish cache invalidation service factory.
        /// </summary>
        public const string COMMUNICATION_CACHE_INVALIDATION_SERVICE = "TzakK";

        /// <summary>
        /// Defines the value for communication request action service factory.
        /// </summary>
        public const string COMMUNICATION_REQUEST_ACTION_SERVICE = "3pVVsl";
    }
}
