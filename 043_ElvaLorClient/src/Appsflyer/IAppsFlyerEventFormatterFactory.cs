/*
 * Registers and resolves attribution event formatters by activity name, with the same contract as
 * the App Center formatter factory.
 */
using System;

namespace ElvaLor.Client.Appsflyer
{
    public interface IAppsFlyerEventFormatterFactory
    {
        IAppsFlyerEventFormatter GetFormatterForActivity(string activityName);

        void AddFormatter<T>(string activityName, Func<IServiceProvider, T> formatterProvider) where T : IAppsFlyerEventFormatter;
    }
}
