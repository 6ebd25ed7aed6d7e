// Stand-in for Microsoft.AppCenter.Crashes.Crashes and ErrorAttachmentLog: each tracked error is written as
// one line to standard output. Nothing builds an attachment, so ErrorAttachmentLog has no members.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null, params ErrorAttachmentLog[] attachments)
        {
            var text = properties == null ? "" : string.Join(", ", properties.Select(p => p.Key + "=" + p.Value));
            Console.WriteLine($"[AppCenter.Crashes] TrackError error={exception?.GetType().FullName}: {exception?.Message} properties={{{text}}} attachments={attachments?.Length ?? 0}");
        }
    }

    public class ErrorAttachmentLog
    {
    }
}
