/*
 * Starts IP change detection on the broker and turns the broker's callbacks into bridge messages.
 * A listener is stored under the default name only when that key is absent, so repeated start
 * requests keep the first listener instead of replacing it. The response reports the broker's
 * running flag, and any exception is answered with the IP-change-detection error code. The
 * listener sends a request message for each IP change, carrying the old address, and for each
 * detection failure, carrying the code and message. The stop service removes the listener under
 * the same default name.
 */
using System;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(GeoComplyStartIpChangeDetectionMessageProcessingActionService), "wdb3v")]
    public class GeoComplyStartIpChangeDetectionMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IGeoComplyIpChangeDetectionBroker _ipChangeDetectionBroker;
        private readonly IMessageSender _messageSender;

        public GeoComplyStartIpChangeDetectionMessageProcessingActionService(IGeoComplyIpChangeDetectionBroker ipChangeDetectionBroker,
                                                                             IMessageSender messageSender)
        {
            this._ipChangeDetectionBroker = ipChangeDetectionBroker;
            this._messageSender = messageSender;
        }

        protected override void ProcessMessage()
        {
            try
            {
                //Set listeners if it wasn't set up already
                if (!this._ipChangeDetectionBroker.Listeners.ContainsKey(GeoComplyIpChangeDetectionListener.DefaultListenerName))
                {
                    // The listener's delegates are bound to this service instance. Events
                    // therefore go through this instance's message sender for as long as the
                    // listener stays registered.
                    this._ipChangeDetectionBroker.Listeners[GeoComplyIpChangeDetectionListener.DefaultListenerName] = new GeoComplyIpChangeDetectionListener()
                    {
                        IpChanged = this.OnIpChanged,
                        IpChangeDetectionFailed = this.OnDetectionFailed
                    };
                }

                this._ipChangeDetectionBroker.StartIpChangeDetection();

                // The flag is read after the start call, so it reflects the broker's state once
                // starting has been attempted.
                this.SendSuccessResponse(new { IsRunning = this._ipChangeDetectionBroker.IsIpChangeDetectionRunning });
            }
            catch (Exception ex)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.ErrorIpChangeDetectionException, ex.Message);
            }
        }

        /// <summary>
        /// Shared by both callbacks. It wraps the payload as the body of a request message named by
        /// the given event and addressed to the bridge plugin.
        /// </summary>
        private void IpChanged(string eventName, object obj)
        {
            var model = new SendRequestMessageModel(
                                                    eventName,
                                                    Sybefen.ActionsIntents.Constants.AppSybefenBridgePluginName)
                        {
                            MessageBody = obj
                        };

            this._messageSender.SendRequestMessage(model);
        }

        private void OnIpChanged(string oldIpAddress)
        {
            this.IpChanged(Constants.Messages.GeoComplyIpChanged_EventName, new { OldIpAddress = oldIpAddress });
        }

        /// <summary>
        /// Example: OnDetectionFailed(5, "x") sends the failure event with the body { Code = 5,
        /// Message = "x" }.
        /// </summary>
        private void OnDetectionFailed(int errorCode, string errorMessage)
        {
            this.IpChanged(Constants.Messages.Failed_EventName, new { Code = errorCode, Message = errorMessage });
        }
    }
}
