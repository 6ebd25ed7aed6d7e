    /*
     * Declares crash reporting that is set up with Initialise, records breadcrumb messages, and
     * reports exceptions through Notify.
     */
    using System;

    namespace ElvaLor.Client.CrashReporting
    {
        public interface ICrashReportingBroker
        {
            void Initialise();

            void LeaveBreadcrumbs(string message);

            void Notify(Exception exception);
        }
    }
