using System;
using System.Collections.Generic;
using Microsoft.AppCenter.Crashes;

namespace ElvaLor.Client.CrashReporting
{
    /// <summary>
    /// Reports errors to App Center Crashes, with the breadcrumbs left since the last report as
    /// its properties. App Center itself is started by the analytics module's AppCenterBroker.
    /// </summary>
    public class AppCenterCrashReportingBroker : ICrashReportingBroker
    {
        private readonly List<string> _breadcrumbs = new List<string>();

        public void Initialise()
        {
        }

        public void LeaveBreadcrumbs(string message)
        {
            lock (_breadcrumbs)
            {
                _breadcrumbs.Add(message);
            }
        }

        public void Notify(Exception exception)
        {
            var properties = new Dictionary<string, string>();

            lock (_breadcrumbs)
            {
                for (var i = 0; i < _breadcrumbs.Count; i++)
                {
                    properties["Breadcrumb" + i] = _breadcrumbs[i];
                }

                _breadcrumbs.Clear();
            }

            Crashes.TrackError(exception, properties);
        }
    }
}
