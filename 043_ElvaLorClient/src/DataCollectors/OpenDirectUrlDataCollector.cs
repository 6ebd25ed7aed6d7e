/*
 * Passes the dictionary body of a direct-URL notification straight to the completion delegate
 * under the notification's name, without copying or reshaping it.
 */
using System;
using System.Collections.Generic;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.DataCollectors
{
    [RegisterDataCollector("OPEN_DIRECT_URL_TRACKING")]
    [RegisterType("3xq4pw")]
    public sealed class OpenDirectUrlDataCollector : IDataCollector, IDisposable
    {
        public void Process(IDataCollectorContext context)
        {
            // Any other body type, including null, is dropped and nothing is reported.
            if (!(context.Notification.Body is IDictionary<string, object>))
            {
                return;
            }
            
            var data = (IDictionary<string, object>) context.Notification.Body;

            context.CompletionDelegate(context.Notification.Name, data);
        }

        public void Dispose()
        {
        }
    }
}
