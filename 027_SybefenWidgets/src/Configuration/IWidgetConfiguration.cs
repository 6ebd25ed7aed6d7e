/*
 * Describes everything a widget factory reads to build a widget: type aliases, identity, scopes,
 * context key, skin and action properties.
 */
using System.Collections.Generic;
using Sybefen.Core;
using Sybefen.Core.Configuration;

namespace Sybefen.Widgets.Configuration
{
    /// <summary>
    /// Combines base configuration, initialisation with a customisation model, and skin setting in
    /// one contract.
    /// </summary>
    public interface IWidgetConfiguration : IConfiguration, IInitialisableConfiguration, ISkinnableConfiguration
    {
        string MediatorType { get; }
        string PresenterType { get; }
        string StateDataType { get; }
        string WidgetId { get; }
        string WidgetInstanceName { get; }

        Dictionary<string, object> ActionProperties { get; }
        
        ScopeEnum StateLifeScope { get; }
        ScopeEnum ContextScope { get; }
        string ContextKey { get; }
        string Skin { get; }

        string PresenterConfigurationType { get; }
    }
}
