/*
 * Base for conditions driven by a feature flag. IsMet defers to the subclass's IsFeatureEnabled.
 * The class also listens for a feature-change notification whose body names the changed flag, and
 * only a change to this condition's FeatureKey raises an update.
 */
using Sybefen.Core.Notifications;
using ElvaLor.Client.Logic.FeatureFlagging;
using System;

namespace ElvaLor.Client.Logic.Conditional.Features
{
    public abstract class AbstractFeatureFlagCondition : AbstractNotificationAwareCondition
    {
        protected abstract string FeatureKey { get; }

        protected IFeatureProvider FeatureProvider { get { return _featureProvider; } }

        private readonly IFeatureProvider _featureProvider;

        public AbstractFeatureFlagCondition(INotifier notifier, INotificationObserverRegistry notificationRegistry, IFeatureProvider featureProvider) : base(notifier, notificationRegistry)
        {
            _featureProvider = featureProvider;
        }

        protected override void SetNotificationMap()
        {
            AddNotification(a.q.lp(), OnFeatureFlagChanged);
            base.SetNotificationMap();
        }

        protected abstract bool IsFeatureEnabled();

        public override bool IsMet()
        {
            return IsFeatureEnabled();
        }

        private void OnFeatureFlagChanged(INotification notification)
        {
            // The body must be a string or null, because any other type fails this cast. A blank
            // key is ignored, and a body of "NewLobby" matches a FeatureKey of "newlobby" because
            // the comparison ignores case.
            String changedFeatureKey = (String)notification.Body;
            if (String.IsNullOrWhiteSpace(changedFeatureKey)) return;
            if (String.Compare(changedFeatureKey, FeatureKey, true) == 0)
                RaiseUpdateNotification();
        }
    }
}
