using System.Collections.Generic;

namespace ElvaLor.Client.Logic.FeatureFlagging
{
    /// <summary>
    /// Definition of a user and customer.
    /// 
    /// Allowing the app to remain agnostic to a particular service used to surface
    /// flags, and for user management and for it to remain possible to easily
    /// change to another service in the future.
    /// </summary>
    public interface IUserContext
    {
        string Key { get; }
        string UserIdentifier { get; }
        bool IsAnonymous { get; }
        Dictionary<string, object> Metadata { get; }
    }
}
