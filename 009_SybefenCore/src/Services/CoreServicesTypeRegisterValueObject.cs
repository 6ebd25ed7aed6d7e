/*
 * Internal string constants used as the timing service and timing broker keys. Each constant's
 * value is the same as its own name.
 */
namespace Sybefen.Core.Services
{
    [System.Runtime.CompilerServices.ScriptIgnore]
    [System.Runtime.CompilerServices.ScriptImport]
    static class CoreServicesTypeRegisterValueObject
    {
        /// <summary>
        /// Constants used as service/broker keys
        /// </summary>
        internal const string TIMING_SERVICE = "TIMING_SERVICE";
        internal const string TIMING_BROKER = "TIMING_BROKER";
    }
}
