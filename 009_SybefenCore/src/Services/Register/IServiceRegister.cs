namespace Sybefen.Core.Services.Register
{
    /// <summary>
    /// Holds service references against their respective
    /// names
    /// </summary>
    public interface IServiceRegister
    {
        /// <summary>
        /// Register a service via its name
        /// </summary>
        void RegisterService(IService service);

        /// <summary>
        /// Retrieve a service via its name
        /// </summary>
        IService RetrieveService(string serviceName);

        /// <summary>
        /// Remove a service via its name
        /// </summary>
        IService RemoveService(string serviceName);

        /// <summary>
        /// Check whether a service with this name exists
        /// within the register
        /// </summary>
        bool HasService(string serviceName);
    }
}
