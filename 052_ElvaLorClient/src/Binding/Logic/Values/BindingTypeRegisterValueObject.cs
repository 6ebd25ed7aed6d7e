using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Binding.Logic.Values
{
    /// <summary>
    /// Container for the binding type register constants
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class BindingTypeRegisterValueObject
    {
        /// <summary>
        /// Process to Click On Bind action
        /// </summary>
        public const string PROCESS_CLICK_ON_BIND_ACTION_SERVICE = "3lHiXQ";

        /// <summary>
        /// Broker to Click On Bind action
        /// </summary>
        public const string PROCESS_CLICK_ON_BIND_ACTION_BROKER = "3SEBBX";

        /// <summary>
        /// Monitor Click On Bind action
        /// </summary>
        public const string MONITOR_CLICK_ON_BIND_SERVICE = "4Z5gVD";

        /// <summary>
        /// Monitor Click on Bind Action Broker
        /// </summary>
        public const string MONITOR_CLICK_ON_BIND_BROKER = "3wnbmB";

        /// <summary>
        /// Remove action of remove monitor for particular binder
        /// </summary>
        public const string REMOVE_CLICK_ON_BIND_ACTION_SERVICE = "2LWq1x";

        /// <summary>
        /// StartProcess
        /// </summary>
        public const string START_PROCESS_CLICK_ON_BIND_MONITOR_ACTION_SERVICE = "1LPpC9";
    }
}
