using System;
namespace ElvaLor.Client.Logic.FeatureFlagging
{
    /// <summary>
    /// Abstraction layer for interactions with feature flag services (currently LaunchDarkly).
    /// 
    /// Allowing the app to remain agnostic to any particular service and for it to remain possible to easily
    /// change to another service in the future.
    /// </summary>
    public interface IFeatureProvider
    {
        bool GetBoolVariation(string key, bool defaultValue);
        int GetIntVariation(string key, int defaultValue);
        double GetDoubleVariation(string key, double defaultValue);
        string GetStringVariation(string key, string defaultValue);
        object GetVariation(String key, object defaultValue);

        /// <summary>
        /// Check if for a given key under which an Integer variation has been set a bit is enabled.
        /// 
        /// This is intended to be used whereby multiple boolean flag values are packed into a single
        /// Integer value.
        /// </summary>
        /// <param name="key">Feature flag key</param>
        /// <param name="defaultValue">Default value in case variation can not be retrieved</param>
        /// <param name="mask">Mask implying the bit upon which to operate</param>
        /// <returns>if relevant bit within the variation is set to true or false</returns>
        bool HasFlagFromIntVariation(string key, int defaultValue, int mask);

        /// <summary>
        /// True until completion of the initialization load to load user features after a user has logged in and fetched their user context.
        /// </summary>
        bool IsUpdatingOnIdentify { get; }

        event Action UpdateFinishedOnIdentify;
    }
}
