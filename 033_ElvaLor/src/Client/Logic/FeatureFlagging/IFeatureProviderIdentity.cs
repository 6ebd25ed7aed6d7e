namespace ElvaLor.Client.Logic.FeatureFlagging
{
    /// <summary>
    /// Definition of a user and customer.
    /// 
    /// Allowing the app to remain agnostic to a particular service used to surface
    /// flags, and for user management and for it to remain possible to easily
    /// change to another service in the future.
    /// </summary>
    public interface IFeatureProviderIdentity
    {
        /// <summary>
        /// Gets a unique identifier for a particular configuration of attributes.
        /// E.g. the customer alone, or the customer and the merchant
        /// </summary>
        string Identifier { get; }
    }
}
