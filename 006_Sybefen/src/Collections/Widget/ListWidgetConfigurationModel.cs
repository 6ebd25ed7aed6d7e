/*
 * Data model for list widgets, copied into AbstractListWidgetConfiguration during OnInitialise.
 * Each field keeps its declared casing in script.
 */
using System;
using Sybefen.Collections.Strategies;
using Sybefen.Collections.Widget.Strategies;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Collections.Widget
{
    public class ListWidgetConfigurationModel : WidgetConfigurationModel
    {
        [ScriptName(PreserveCase = true)]
        public IListProviderConfiguration ListProviderConfiguration;
        [ScriptName(PreserveCase = true)]
        public IListRenderStrategyConfiguration ListRenderStrategyConfiguration;
        [ScriptName(PreserveCase = true)]
        public IListLayoutUpdateStrategyConfiguration ListLayoutUpdateStrategyConfiguration;
        /// <summary>
        /// Copied to the configuration only when it is non-null.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public object ListKey;
        /// <summary>
        /// The placeholder variant is built only when this type and the variant name are both
        /// non-empty.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public string EmptyWidgetVariantType;
        [ScriptName(PreserveCase = true)]
        public string EmptyWidgetVariantName;
    }
}
