/*
 * Base for service configurations. Subclasses supply ServiceName, optional Parameters and the
 * service type, broker type and state fields, and ServiceKey is derived from these together with
 * the parent name. The factory reads ServiceKey, ServiceType and BrokerType to build and register
 * a service, and it skips any key that is already registered, so equal keys share one service.
 */
using Sybefen.Core.Configuration;

namespace Sybefen.Core.Services
{
    /// <summary>
    /// Breakdown of fields
    ///
    /// parentName - identifies where the service should be nested. Used in conjunction with serviceName to compute serviceKey.
    /// serviceName - if unique, is just used to identify the service.  Otherwise, it is appended to Parameters.
    /// Parameters - additional fields that need to be supplied for viewState to be unique.
    /// serviceKey - computed from the serviceName/Parameters and parentName, i.e. all of the above.
    /// serviceType  - the type of service to use from the container
    /// brokerType - the type of broker to use to handle service to view communication, the type should exist in the container
    /// serviceState - the state parameters used to control the service
    /// </summary>
    public abstract class ServiceConfiguration : IInitialisableServiceConfiguration, IServiceConfiguration
    {
        protected abstract string ServiceName { get; }

        protected string serviceType;
        protected string brokerType;
        protected IServiceState serviceState;

        private string parentName;
        private object customisationModel;

        public ServiceConfiguration(string parentName = null, IServiceState serviceState = null)
        {
            this.parentName = parentName;
            this.serviceState = serviceState;
        }

        public string ParentName
        {
            get { return parentName; }
            set { parentName = value; }
        }

        public string ServiceType { get { return serviceType; } }

        /// <summary>
        /// Recomputed on every read, so changing ParentName changes the key. Example: with null
        /// Parameters, name "Grid" and parent "Page", the key is "Page" and "Grid" joined with ".";
        /// with a null or empty parent it is just "Grid".
        /// </summary>
        public string ServiceKey { 
            get {
                var serviceName = Format(ServiceName, Parameters);
                return string.IsNullOrEmpty(ParentName)
                   ? serviceName
                    : StringArrayUtils.Join(new[] {ParentName, serviceName}, ".");
            }
        }

        public string BrokerType { get { return brokerType; }}

        public IServiceState ServiceState { get { return serviceState; }}

        public object CustomisationModel
        {
            get { return customisationModel; }
        }

        public string ContextKey { get; set; }

        protected virtual object[] Parameters
        {
            // Null by default, which means the name is used without a bracketed parameter list.
            get { return null; }
        }

        /// <summary>
        /// The customisation model is stored before OnInitialise runs, so overrides can read
        /// CustomisationModel.
        /// </summary>
        public void Initialise(object customisationModel)
        {
            this.customisationModel = customisationModel;

            OnInitialise();
        }

        protected virtual void OnInitialise()
        {
        }

        private string Format(string serviceName, object[] parameters)
        {
            if (parameters == null)
            {
                return serviceName;
            }

            // Any non-null array, even an empty one, adds brackets: "Grid" becomes "Grid[", then
            // the parameters joined with ", ", then "]".
            return string.Format("{0}[{1}]", serviceName, StringArrayUtils.Join(parameters, ", "));
        }
    }
}
