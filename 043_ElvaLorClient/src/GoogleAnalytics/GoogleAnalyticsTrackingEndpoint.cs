/*
 * Forwards collected analytics notifications to Google Analytics as one or more track events per
 * notification. HandleDataCollected drops activities that the configuration does not list and
 * bodies that are not string-keyed dictionaries. The activity name then selects a list of
 * formatters, and each formatter yields one event. Each event passes a gate that lets the
 * tutorial-completed action through once per instance. It is then performed as an action, and
 * afterwards it is logged and the gate is closed when needed.
 */
using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Analytics.Logic.Delegates;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Logging;
using ElvaLor.Client.Logic.Services.Analytics;

namespace ElvaLor.Client.GoogleAnalytics
{
    [RegisterType("49w4sA")]
    public class GoogleAnalyticsTrackingEndpoint : AbstractAnalyticsEndpointService
    {
        private const string LogSenderName = "Google Analytics Tracking Message";
        private const string LogExceptionType = "GoogleAnalyticsTracking";

        private readonly IGoogleAnalyticsConfigurationProxy _configurationProxy;
        private readonly IGoogleAnalyticsTrackEventFormatterFactory _eventFormatterFactory;
        private readonly IActionPerformer _actionPerformer;
        private readonly ILogger _logger;

        /// <summary>
        /// Set once the first tutorial-completed event has been performed; from then on
        /// IsAllowedToHandle drops that action for the rest of this instance's life.
        /// </summary>
        private bool _tutorialCompleted;

        public GoogleAnalyticsTrackingEndpoint(
            IGoogleAnalyticsConfigurationProxy configurationProxy,
            IGoogleAnalyticsTrackEventFormatterFactory eventFormatterFactory,
            IActionPerformer actionPerformer,
            ILogger logger)
        {
            _configurationProxy = configurationProxy;
            _eventFormatterFactory = eventFormatterFactory;
            _actionPerformer = actionPerformer;
            _logger = logger;
        }

        protected override void HandleDataCollected(INotification notification)
        {
            var activityName = notification.Type;
            if (!_configurationProxy.IsInterestedActivity(activityName))
            {
                return;
            }

            // Only dictionary bodies can be formatted; any other body type, including null, is
            // ignored without tracking anything.
            if (!(notification.Body is IDictionary<string, object> data))
            {
                return;
            }

            HandleFormattingData(activityName, data);
        }

        private void HandleFormattingData(string activityName, IDictionary<string, object> data)
        {
            if (data == null)
            {
                return;
            }

            // One activity can map to several formatters, each producing its own event; a null
            // list means nothing is tracked.
            var eventFormatters = _eventFormatterFactory.GetFormattersForActivity(activityName);
            if (eventFormatters == null)
            {
                return;
            }

            foreach (var formatter in eventFormatters)
            {
                HandleFormattingData(data, formatter);
            }
        }

        private void HandleFormattingData(IDictionary<string, object> data, IGoogleAnalyticsTrackEventFormatter formatter)
        {
            var eventToTrack = formatter.FormatEvent(data);

            if (!IsAllowedToHandle(eventToTrack))
            {
                return;
            }

            // The formatted event travels inside the action's parameter dictionary under the
            // event-parameter key, so whatever handles the action reads it from there.
            var actionModel =
                new ActionModel(Constants.GoogleAnalytics.CaTrackingAction, new Dictionary<string, object> { { Constants.GoogleAnalytics.EventParameter, eventToTrack } });
            _actionPerformer.PerformAction(actionModel);

            // Runs after PerformAction, so the tutorial flag is set only once the action call has
            // returned; if that call throws, the flag stays false and a later attempt is still
            // allowed.
            AllowHandlingNextAttempt(eventToTrack);
        }

        /// <summary>
        /// Example: two tutorial-completed events arrive; the first sees false and passes, the
        /// second sees true and is skipped. Every other action always passes.
        /// </summary>
        private bool IsAllowedToHandle(GoogleAnalyticsTrackEvent eventToTrack)
        {
            if (eventToTrack.EventAction == Constants.GoogleAnalytics.TutorialCompletedAction)
            {
                return !_tutorialCompleted;
            }
            return true;
        }

        private void LogTracking(GoogleAnalyticsTrackEvent eventToTrack)
        {
            _logger.Debug(LogSenderName, LogExceptionType, eventToTrack.ToString());
        }

        private void AllowHandlingNextAttempt(GoogleAnalyticsTrackEvent eventTracked)
        {
            var action = eventTracked.EventAction;
            LogTracking(eventTracked);
            if (action == Constants.GoogleAnalytics.TutorialCompletedAction)
            {
                _tutorialCompleted = true;
            }
        }
    }
}
