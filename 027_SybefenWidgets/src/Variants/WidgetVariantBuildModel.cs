/*
 * Build model for a widget variant, adding a container key, a widget property map and an optional
 * key-rewriting callback.
 */
namespace Sybefen.Widgets.Variants
{
    using System.Collections.Generic;
    using global::Sybefen.Variants;
    using global::Sybefen.Variants.Configuration;

    
    public class WidgetVariantBuildModel : VariantBuildModel
    {
        /// <summary>
        /// Required: the lifetime manager builder rejects a model whose key is null or empty.
        /// </summary>
        private string widgetContainerKey;
        private Dictionary<string, object> widgetProperties;
        private WidgetContainerKeyProcessingDelegate onProcessWidgetContainerKey;

        public string WidgetContainerKey
        {
            get { return widgetContainerKey; }
            set { widgetContainerKey = value; }
        }


        public Dictionary<string, object> WidgetProperties 
        {
            get { return widgetProperties; }
            set { widgetProperties = value; }
        }


        /// <summary>
        /// When set, the builder wraps the creation strategy so the key passes through this
        /// callback together with the model's operation id.
        /// </summary>
        public WidgetContainerKeyProcessingDelegate OnProcessWidgetContainerKey
        {
            get { return onProcessWidgetContainerKey; }
            set { onProcessWidgetContainerKey = value; }
        }
    }
}
