/*
 * Shape deserialized from a customisation model. The nullable ContextScope lets
 * WidgetConfiguration tell an absent scope from a set one.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core;

namespace Sybefen.Widgets.Configuration
{
    public class WidgetConfigurationModel
    {
        [ScriptName(PreserveCase = true)] public ScopeEnum? ContextScope;

        [ScriptName(PreserveCase = true)] public Dictionary<string, object> ContextProperties;
    }
}
