/*
 * Holds a list widget's settings. It keeps the list key in the shared ActionProperties dictionary
 * and copies the strategy configurations out of the ListWidgetConfigurationModel when it
 * initialises. The mediatorType it sets links it to ListWidgetMediator, which reads these values
 * to build its strategies.
 */
using Sybefen.Collections.Strategies;
using Sybefen.Collections.Widget.Strategies;
using Sybefen.Core.Configuration;
using Sybefen.Widgets.Configuration;

namespace Sybefen.Collections.Widget
{
    public abstract class AbstractListWidgetConfiguration : WidgetConfiguration, IListWidgetConfiguration
    {
        public IListProviderConfiguration ListProviderConfiguration { get; set; }
        public IListRenderStrategyConfiguration ListRenderStrategyConfiguration { get; set; }
        public IListLayoutUpdateStrategyConfiguration ListLayoutUpdateStrategyConfiguration { get; set; }

        /// <summary>
        /// The list key is the only parameter exposed, so changing ListKey changes what Parameters
        /// returns.
        /// </summary>
        protected override object[] Parameters => new object[]
        {
            ListKey
        };

        /// <summary>
        /// The key is stored in ActionProperties under "LIST_KEY" and reads back as null until it
        /// has been set.
        /// </summary>
        public object ListKey
        {
            get
            {
                if (!ActionProperties.ContainsKey("LIST_KEY"))
                {
                    return null;
                }

                return ActionProperties["LIST_KEY"];
            }
            set
            {
                ActionProperties["LIST_KEY"] = value;
            }
        }

        public ListWidgetConfigurationModel ConfigurationModel
        {
            get
            {
                // A direct cast, so a CustomisationModel of another type throws
                // InvalidCastException, while a null model passes through as null.
                return (ListWidgetConfigurationModel)CustomisationModel;
            }
        }

        public string EmptyWidgetVariantType
        {
            get
            {
                return ConfigurationModel.EmptyWidgetVariantType;
            }
        }

        public string EmptyWidgetVariantName
        {
            get
            {
                return ConfigurationModel.EmptyWidgetVariantName;
            }
        }

        protected AbstractListWidgetConfiguration() : base(null)
        {
            // "rtvkr" matches the RegisterType and alias of ListWidgetMediator, which selects that
            // mediator for this configuration.
            this.mediatorType = "rtvkr";
        }

        //do not remove override
        protected override void OnInitialise()
        {
            // Without a model, all three strategy configurations stay null, and the mediator logs
            // the missing provider and render configurations.
            if (ConfigurationModel == null)
            {
                return;
            }

            ListProviderConfiguration = ConfigurationModel.ListProviderConfiguration;
            ListRenderStrategyConfiguration = ConfigurationModel.ListRenderStrategyConfiguration;
            ListLayoutUpdateStrategyConfiguration = ConfigurationModel.ListLayoutUpdateStrategyConfiguration;

            // The key is overwritten only when the model has one, so a key already held in
            // ActionProperties survives a model without a key.
            if(ConfigurationModel.ListKey != null)
            {
                ListKey = ConfigurationModel.ListKey;
            }
        }
    }
}
