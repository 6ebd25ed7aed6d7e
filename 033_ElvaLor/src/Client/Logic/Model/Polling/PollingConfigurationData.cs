/*
 * Adds service and method name strings to the inherited PollingIntervalConfiguration, each exposed
 * under its exact name.
 */
using ElvaLor.Client.Logic.Configuration.Services;

namespace ElvaLor.Client.Logic.Model.Polling
{
    public class PollingConfigurationData : PollingIntervalConfiguration
    {
        private string _service;
        private string _method;

        [System.ScriptName(PreserveCase = true)]
        public string Service
        {
            get { return _service; }
            set { _service = value; }
        }

        [System.ScriptName(PreserveCase = true)]
        public string Method
        {
            get { return _method; }
            set { _method = value; }
        }
    }
}
