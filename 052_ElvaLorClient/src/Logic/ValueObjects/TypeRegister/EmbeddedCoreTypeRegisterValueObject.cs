/*
 * Gives the embedded core's startup service, startup broker, inbound and outbound message services
 * and integrator-configuration processing service their TypeRegister identifiers. Code names them
 * through these constants instead of repeating the literals.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class EmbeddedCoreTypeRegisterValueObject
    {
        public const string UPDATE_INTEGRATOR_CONFIGURATION_MESSAGE_PROCESSING_SERVICE = "O3KEK";

        public const string EMBEDDED_CORE_STARTUP_SERVICE = "3XMbB7";
        public const string EMBEDDED_CORE_STARTUP_BROKER = "2beu2C";
        public const string EMBEDDED_INBOUND_MESSAGE_SERVICE = "3HAAXT";
        public const string EMBEDDED_OUTBOUND_MESSAGE_SERVICE = "26ZXMD";
    }
}
