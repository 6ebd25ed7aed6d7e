/*
 * Feature flag condition whose key, expected value and default come from its configuration.
 * Without an expected Value it reads the flag as a boolean. With one, it is met only when the
 * flag's variation equals that value.
 */
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Logic.FeatureFlagging;

namespace ElvaLor.Client.Logic.Conditional.Features
{
    [RegisterType("3w51uN")]
    public sealed class FeatureFlagCondition : AbstractFeatureFlagCondition
    {
        protected override string FeatureKey { get { return FlagConfiguration.FeatureKey; } }
        private FeatureFlagConditionConfiguration FlagConfiguration { get { return (FeatureFlagConditionConfiguration)Configuration; } }

        public FeatureFlagCondition(INotifier notifier, INotificationObserverRegistry notificationRegistry, IFeatureProvider featureProvider) : base(notifier, notificationRegistry, featureProvider)
        {
        }

        protected override bool IsFeatureEnabled()
        {
            if (FlagConfiguration.Value == null)
            {
                // DefaultValue is cast to bool here, so in this mode it must hold a bool.
                return FeatureProvider.GetBoolVariation(FlagConfiguration.FeatureKey, (bool)FlagConfiguration.DefaultValue);
            }

            // object.Equals compares boxed values by type as well as value, so a boxed int 1 does
            // not match a boxed long 1.
            return Equals(FeatureProvider.GetVariation(FlagConfiguration.FeatureKey, FlagConfiguration.DefaultValue), FlagConfiguration.Value);
        }
    }
}
