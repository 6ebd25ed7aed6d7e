/*
 * Condition met when the application's active channel matches the configured channel id and name.
 * The result is cached in _isMet. It is computed on activation, recomputed when the active-channel
 * notification arrives and cleared on deactivation, after which IsMet computes it lazily. An
 * update is raised only when a recomputed result differs from the cached one.
 */
using System;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Logic.Model;

namespace ElvaLor.Client.Logic.Conditional.Channels
{
    [RegisterType("3MCfSx")]
    public class ApplicationChannelCondition : AbstractNotificationAwareCondition
    {
        private readonly IActiveChannelProvider _activeChannelProvider;
        /// <summary>
        /// Null means not yet evaluated, or deactivated since the last evaluation.
        /// </summary>
        private Boolean? _isMet;

        private ApplicationChannelConditionConfiguration ChannelConfiguration { get { return (ApplicationChannelConditionConfiguration)Configuration; } }

        public ApplicationChannelCondition(INotifier notifier, INotificationObserverRegistry notificationRegistry, IActiveChannelProvider activeChannelProvider) : base(notifier, notificationRegistry)
        {
            _activeChannelProvider = activeChannelProvider;
        }

        protected override void OnActivate()
        {
            _isMet = EvaluateChannel();
            base.OnActivate();
        }

        protected override void OnDeactivate()
        {
            _isMet = null;
            base.OnDeactivate();
        }

        protected override void SetNotificationMap()
        {
            AddNotification(a.q.lq(), OnActiveChannelChanged);
            base.SetNotificationMap();
        }

        private void OnActiveChannelChanged(INotification notification)
        {
            var isMet = EvaluateChannel();

            // A channel switch that leaves the result unchanged raises no update, such as a move
            // between two channels that both fail the check.
            if (isMet != _isMet)
            {
                _isMet = isMet;
                RaiseUpdateNotification();
            }
        }

        public override Boolean IsMet()
        {
            if (!_isMet.HasValue)
            {
                _isMet = EvaluateChannel();
            }

            return _isMet.Value;
        }

        /// <summary>
        /// Each configured criterion must match, and an unset one is skipped. With ChannelId 5 and
        /// ChannelCName "Web", an active id of 5 and name "web" pass, because names compare
        /// ignoring case. With neither criterion set the result is true.
        /// </summary>
        private Boolean EvaluateChannel()
        {
            if (ChannelConfiguration.ChannelId.HasValue)
            {
                var activeChannelId = _activeChannelProvider.ActiveChannelId;

                if (activeChannelId != ChannelConfiguration.ChannelId)
                {
                    return false;
                }
            }

            if (!String.IsNullOrWhiteSpace(ChannelConfiguration.ChannelCName))
            {
                var activeChannelCName = _activeChannelProvider.ActiveChannelCName;

                if (String.Compare(activeChannelCName, ChannelConfiguration.ChannelCName, true) != 0)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
