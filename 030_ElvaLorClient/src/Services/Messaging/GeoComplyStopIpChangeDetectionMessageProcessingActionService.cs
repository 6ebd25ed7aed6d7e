/*
 * Stops IP change detection. The default listener is removed first so that no further change or
 * failure events are forwarded, and then the broker is stopped. An exception from either step is
 * answered with the stop error code and ends processing early. Otherwise the response carries the
 * broker's running flag as read after stopping.
 */
using System;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(GeoComplyStopIpChangeDetectionMessageProcessingActionService), "448Ats")]
    public class GeoComplyStopIpChangeDetectionMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IGeoComplyIpChangeDetectionBroker _ipChangeDetectionBroker;

        public GeoComplyStopIpChangeDetectionMessageProcessingActionService(IGeoComplyIpChangeDetectionBroker ipChangeDetectionBroker)
        {
            this._ipChangeDetectionBroker = ipChangeDetectionBroker;
        }

        protected override void ProcessMessage()
        {
            try
            {
                this._ipChangeDetectionBroker.Listeners.Remove(GeoComplyIpChangeDetectionListener.DefaultListenerName);
                this._ipChangeDetectionBroker.StopIpChangeDetection();
            }
            catch (Exception ex)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.ErrorStopIpChangeDetectionException, ex.Message);
                return;
            }

            // This line is reached only when both the removal and the stop call completed without
            // throwing.
            this.SendSuccessResponse(new { IsRunning = this._ipChangeDetectionBroker.IsIpChangeDetectionRunning });
        }
    }
}
