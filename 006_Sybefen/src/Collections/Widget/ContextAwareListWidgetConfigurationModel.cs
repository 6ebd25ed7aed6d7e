/*
 * Extends the list model with a context property name and an optional scope, each keeping its
 * declared casing in script.
 */
using System;
using Sybefen.Core;

namespace Sybefen.Collections.Widget
{
    public class ContextAwareListWidgetConfigurationModel : ListWidgetConfigurationModel
    {
        [ScriptName(PreserveCase = true)]
        public string ContextPropertyOfInterest;
        [ScriptName(PreserveCase = true)]
        public ScopeEnum? ContextScope;
    }
}
