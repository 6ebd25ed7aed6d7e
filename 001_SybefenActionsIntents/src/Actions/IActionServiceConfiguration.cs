/*
 * Extends service configuration with the action id and the callback that reports the end.
 */
using Sybefen.Core.Configuration;
using Sybefen.Core.Services;

namespace Sybefen.ActionsIntents.Actions
{
    public interface IActionServiceConfiguration : IServiceConfiguration
    {
        string ActionId { get; }

        ActionEndDelegate OnActionEnd { get; }

    }
}
