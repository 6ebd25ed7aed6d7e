/*
 * Registers and resolves App Center event formatters by activity name, building each from a
 * provider function that receives the service provider.
 */
using System;

namespace ElvaLor.Client.Appcenter
{
    public interface IAppCenterEventFormatterFactory
    {
        IAppCenterEventFormatter GetFormatterForActivity(string activityName);

        void AddFormatter<T>(string activityName, Func<IServiceProvider, T> formatterProvider) where T : IAppCenterEventFormatter;
    }
}
