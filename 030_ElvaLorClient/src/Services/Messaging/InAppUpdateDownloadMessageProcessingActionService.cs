/*
 * Starts downloading an in-app update from the URL sent as the request body and answers success at
 * once, before the download ends. Progress and failure then arrive through the broker's callbacks
 * and are reported as separate actions through the action performer. Each progress value becomes a
 * download-progress action with a Progress property. A failure becomes a download-failed action
 * whose Message property holds a ProgressModel with the exception text and progress 0.
 */
#region

using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;

#endregion

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(InAppUpdateDownloadMessageProcessingActionService), "yqWEU")]
    public class InAppUpdateDownloadMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        #region Fields

        private readonly IApplicationUpdateBroker _appUpdateBroker;

        private readonly IActionPerformer _actionPerformer;

        #endregion

        #region Constructors

        public InAppUpdateDownloadMessageProcessingActionService(IApplicationUpdateBroker appUpdateBroker,
                                                                 IActionPerformer actionPerformer)
        {
            this._appUpdateBroker = appUpdateBroker;
            this._actionPerformer = actionPerformer;
        }

        #endregion

        #region Protected Methods

        protected override void ProcessMessage()
        {
            // This is a direct cast, so the body must be a string or null; any other type throws
            // InvalidCastException before the download starts.
            var url = (string) this.RequestBody;
            this._appUpdateBroker.DownloadAsync(url, this.OnProgress, this.OnError);

            //Send immediate response that we started, individual messages will be after every progress percentage gets updated
            this.SendSuccessResponse();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The float argument selects this overload, which performs the progress action with the
        /// raw value. For example, OnProgress(0.5f) yields an action whose Progress entry is 0.5.
        /// </summary>
        private void Error(float progress)
        {
            this._actionPerformer.PerformAction(new ActionModel(Constants.Actions.InAppUpdateDownloadProgress,
                                                                new Dictionary<string, object> {{Constants.Properties.Progress, progress}}));
        }

        /// <summary>
        /// The Exception argument selects this overload. The exception text is wrapped in a
        /// ProgressModel and stored under the Message key of the download-failed action.
        /// </summary>
        private void Error(Exception ex)
        {
            this._actionPerformer.PerformAction(new ActionModel(Constants.Actions.InAppUpdateDownloadFailed,
                                                                new Dictionary<string, object>
                                                                {
                                                                    {
                                                                        Constants.Properties.Message,ProgressModel.GetFor(ex.Message)

                                                                    }
                                                                }));
        }

        private void OnProgress(float progressValue)
        {
            this.Error(progressValue);
        }

        private void OnError(Exception ex)
        {
            this.Error(ex);
        }

        /// <summary>
        /// Failure payload. PreserveCase on each field keeps the member names Message and Progress
        /// with the exact casing used here.
        /// </summary>
        private class ProgressModel
        {
            /// <summary>
            /// A failure is always reported with progress 0, whatever the download had reached.
            /// </summary>
            private const int DefaultProgress = 0;

            [System.ScriptNameAttribute(PreserveCase = true)]
            public string Message;

            [System.ScriptNameAttribute(PreserveCase = true)]
            public int Progress;

            public static ProgressModel GetFor(string exceptionMessage)
            {
                return new ProgressModel
                       {
                           Message = exceptionMessage,
                           Progress = DefaultProgress
                       };
            }
        }

        #endregion
    }
}
