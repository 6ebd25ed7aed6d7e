/*
 * Answers a geolocation request from the bridge. The body is deserialised into a request model,
 * and a null model is answered with a deserialise-failed error. Otherwise the async path runs
 * validation checks in a fixed order and reports the first one that fails. Only after all checks
 * pass is the broker asked for a geolocation, whose result is returned under Result. Broker
 * exceptions are translated to response codes through the static error map; any other exception
 * becomes an unknown-error response that carries the exception text inside a localised message.
 */
#region

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Models;

#endregion

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("GeoComplyRequestGeolocationMessageProcessingActionService", "1iU6Zl")]
    public class GeoComplyRequestGeolocationMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        #region Fields

        /// <summary>
        /// Maps the broker's error values to the response codes sent back. Only three values have
        /// entries, and ParseGeoComplyErrorEnum sends every other value to GeoComplyUnknownError.
        /// </summary>
        private static readonly Dictionary<GeoComplyErrorEnum, MessageResponseCodesEnum> GeoComplyCodesDictionary = new Dictionary
                                                                                                                    <GeoComplyErrorEnum, MessageResponseCodesEnum>
                                                                                                                    {
                                                                                                                        {
                                                                                                                            GeoComplyErrorEnum.InvalidLicenseKey,
                                                                                                                            MessageResponseCodesEnum
                                                                                                                                .GeolocationInvalidLicense
                                                                                                                        },
                                                                                                                        {
                                                                                                                            GeoComplyErrorEnum.NotActualIpAddress,
                                                                                                                            MessageResponseCodesEnum
                                                                                                                                .GeolocationNotActualIp
                                                                                                                        },
                                                                                                                        {
                                                                                                                            GeoComplyErrorEnum.ManagedNetworkDetected,
                                                                                                                            MessageResponseCodesEnum.
                                                                                                                                                     GeolocationManagedNetwork
                                                                                                                        }
                                                                                                                    };

        /// <summary>
        /// This is optional: the constructor default leaves it null. In that case
        /// GetValidationError answers every request with a not-supported error, so the broker is
        /// never called.
        /// </summary>
        private readonly IGeoComplyGeolocationBroker _geolocationBroker;

        private readonly Sybefen.IObjectSerialiser _serialiser;

        #endregion

        #region Constructors

        public GeoComplyRequestGeolocationMessageProcessingActionService(Sybefen.IObjectSerialiser serialiser, IGeoComplyGeolocationBroker geolocationBroker = null)
        {
            this._serialiser = serialiser;
            this._geolocationBroker = geolocationBroker;
        }

        #endregion


        #region Protected Methods

        /// <summary>
        /// The override returns void, so it hands control back to its caller at the first await
        /// that does not complete synchronously. Every response after deserialisation is sent from
        /// inside ProcessMessageAsync, not from here.
        /// </summary>
        protected override async void ProcessMessage()
        {
            var requestModel = this._serialiser.Deserialise<GeoComplyRequestGeolocationModel>(this.RequestBody?.ToString());

            if (requestModel == null)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.DeserialiseFailed, Localisation.Strings.DeserialiseFailedError);
                return;
            }

            await this.ProcessMessageAsync(requestModel);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Validation runs outside the try block, so its failures are answered with their own
        /// codes. Only the broker call and the success response are guarded by the handlers below.
        /// </summary>
        private async Task ProcessMessageAsync(GeoComplyRequestGeolocationModel model)
        {
            var validationErrors = this.GetValidationError(model);
            if (validationErrors != null)
            {
                this.SendErrorResponse(validationErrors.Value.Code, validationErrors.Value.Message);
                return;
            }

            try
            {
                var result = await this._geolocationBroker.RequestGeolocationAsync(model);

                this.SendSuccessResponse(new { Result = result });
            }
            catch (GeoComplyException gce)
            {
                // Example: a ManagedNetworkDetected code is sent as GeolocationManagedNetwork,
                // while a code with no map entry is sent as GeoComplyUnknownError. The exception
                // message is passed through unchanged.
                this.SendErrorResponse(
                                       (int)this.ParseGeoComplyErrorEnum(gce.GeoComplyCode),
                                       gce.Message);
            }
            catch (Exception ex)
            {
                // Fallback for failures that are not broker-specific. The raw exception message is
                // formatted into the localised failure template.
                this.SendErrorResponse((int)MessageResponseCodesEnum.GeoComplyUnknownError, string.Format(Localisation.Strings.GeoComplyFailedExceptionMessage, ex.Message));
            }
        }

        /// <summary>
        /// Lookup with a fallback, so an unmapped error value still produces a valid response code
        /// instead of a KeyNotFoundException.
        /// </summary>
        private MessageResponseCodesEnum ParseGeoComplyErrorEnum(GeoComplyErrorEnum code)
        {
            if (!GeoComplyCodesDictionary.ContainsKey(code))
            {
                return MessageResponseCodesEnum.GeoComplyUnknownError;
            }

            return GeoComplyCodesDictionary[code];
        }

        /// <summary>
        /// Returns the first failing check as a code and message pair, or null when every check
        /// passes. The missing-broker check must come first, because the running-flag check
        /// dereferences the broker. A request that arrives while a geolocation is already running
        /// is rejected rather than started alongside it. The model?. access keeps a null model from
        /// throwing; such a model is reported as an invalid license, since that check comes first.
        /// </summary>
        private (int Code, string Message)? GetValidationError(GeoComplyRequestGeolocationModel model)
        {
            if (this._geolocationBroker == null)
            {
                return ((int)MessageResponseCodesEnum.PluginIsNotSupported, Localisation.Strings.GeoComplyIsNotSupportedExceptionMessage);
            }

            if (this._geolocationBroker.IsGeolocationRunning)
            {
                return ((int)MessageResponseCodesEnum.GeoComplyOperationLocked, Localisation.Strings.GeoComplyOperationLockedExceptionMessage);
            }

            if (string.IsNullOrWhiteSpace(model?.License))
            {
                return ((int)MessageResponseCodesEnum.GeoComplyInvalidLicenseFailed, Localisation.Strings.GeoComplyInvalidLicenseFailedExceptionMessage);
            }

            if (string.IsNullOrWhiteSpace(model?.UserId))
            {
                return ((int)MessageResponseCodesEnum.GeoComplyInvalidUserId, Localisation.Strings.GeoComplyInvalidUserIdExceptionMessage);
            }

            return null;
        }

        #endregion
    }
}
