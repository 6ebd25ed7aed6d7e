using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.Value.Communications
{
    /// <summary>
    /// Defines values for communications service actions.
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "Actions")]
    public static class CommunicationsServiceActionValueObject
    {
        /// <summary>
        /// Defines the value for communication request action.
        /// </summary>
        public const string COMMUNICATION_REQUEST_ACTION = "3keA2r";
    }
}
