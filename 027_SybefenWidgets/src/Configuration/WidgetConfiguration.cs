/*
 * Base widget configuration that subclasses fill with type aliases through protected fields and a
 * WidgetName. Identity is derived on demand. WidgetInstanceName formats WidgetName with optional
 * Parameters. WidgetId prefixes that name with ParentName. Initialise stores the customisation
 * model and action properties. It then lets the model override the context scope and context
 * properties, and last calls the OnInitialise hook.
 */
using System.Collections.Generic;
using Sybefen.Core;
using Sybefen.Core.Configuration;

namespace Sybefen.Widgets.Configuration
{
    public abstract class WidgetConfiguration : IWidgetConfiguration
    {
        protected string mediatorType;
        protected string presenterType;
        protected string stateDataType;
        protected string presenterConfigurationType;
        protected ScopeEnum stateLifeScope;
        protected ScopeEnum contextScope;
        protected string contextKey;

        /// <summary>
        /// Can be changed through the setter, but a WidgetId already read keeps the old parent.
        /// </summary>
        private string parentName;
        private string widgetId;
        private string alias;
        private string skin;
        private object customisationModel;
        private Dictionary<string, object> actionProperties;
        protected abstract string WidgetName { get; }

        public string ParentName
        {
            get
            {
                return parentName;
            }
            set
            {
                parentName = value;
            }
        }

        public string MediatorType
        {
            get { return mediatorType; }
        }

        public string PresenterType
        {
            get { return presenterType; }
        }

        public string StateDataType
        {
            get { return stateDataType; }
        }

        public string PresenterConfigurationType
        {
            get { return presenterConfigurationType; }
        }

        public ScopeEnum StateLifeScope
        {
            get { return stateLifeScope; }
        }

        public ScopeEnum ContextScope
        {
            get { return contextScope; }
        }

        public string ContextKey
        {
            get { return contextKey; }
        }

        public string Skin
        {
            get { return skin; }
        }

        /// <summary>
        /// Computed on first read and cached. ParentName "main" with instance name "Grid" gives
        /// "main.Grid". An empty parent gives just "Grid".
        /// </summary>
        public virtual string WidgetId
        {
            get {
                if (widgetId == null)
                {
                    widgetId = string.IsNullOrEmpty(ParentName) ? WidgetInstanceName : StringArrayUtils.Join(new[] { ParentName, WidgetInstanceName }, ".");
                }
                return widgetId;
            }
        }

        public string Alias
        {
            get { return alias; }
            set { alias = value; }
        }

        /// <summary>
        /// Recomputed on each read, so it follows changes to Parameters. The cached WidgetId does
        /// not.
        /// </summary>
        public virtual string WidgetInstanceName
        {
            get { return Format(WidgetName, Parameters); }
        }

        /// <summary>
        /// Null means the instance name carries no bracketed suffix.
        /// </summary>
        protected virtual object[] Parameters
        {
            get { return null; }
        }

        public object CustomisationModel
        {
            get { return customisationModel; }
        }

        public Dictionary<string, object> ActionProperties
        {
            get { return actionProperties; }
        }
        public Dictionary<string, object> ContextProperties { get; set; }

        /// <summary>
        /// State life scope defaults to Widget. Context scope starts at the enum's default value
        /// until a customisation model supplies one.
        /// </summary>
        public WidgetConfiguration(string parentName)
        {
            this.parentName = parentName;

            actionProperties = new Dictionary<string, object>();
            ContextProperties = new Dictionary<string, object>();

            stateLifeScope = ScopeEnum.Widget;
            contextScope = default(ScopeEnum);
        }

        /// <summary>
        /// With parameters {1, "a"} and name "Grid", this gives "Grid[1, a]". With null parameters
        /// it gives "Grid".
        /// </summary>
        protected static string Format(string widgetName, object[] parameters)
        {

            return parameters == null
                ? widgetName
                : string.Format("{0}[{1}]", widgetName, StringArrayUtils.Join(parameters, ", "));
        }

        /// <summary>
        /// Action properties are set before context properties, and OnInitialise runs last, so
        /// overrides see the final values.
        /// </summary>
        public void Initialise(object customisationModel, Dictionary<string, object> actionProperties)
        {
            this.customisationModel = customisationModel;

            SetActionProperties(actionProperties);
            SetContextProperties(customisationModel);

            OnInitialise();
        }

        /// <summary>
        /// Each field of the model overrides a value only when present. A null ContextScope keeps
        /// the current scope, and a null or empty ContextProperties keeps the current dictionary.
        /// </summary>
        private void SetContextProperties(object customisationModel)
        {
            WidgetConfigurationModel widgetConfigurationModel =
                DeserializationUtils.ToObject<WidgetConfigurationModel>(customisationModel);

            if (widgetConfigurationModel == null)
            {
                return;
            }

            if (widgetConfigurationModel.ContextScope != null)
            {
                contextScope = (ScopeEnum) widgetConfigurationModel.ContextScope;
            }

            if (!DictionaryUtils.IsDictionaryNullOrEmpty(widgetConfigurationModel.ContextProperties))
            {
                ContextProperties = widgetConfigurationModel.ContextProperties;
            }
        }

        /// <summary>
        /// Null empties the existing dictionary in place. Otherwise the caller's dictionary
        /// reference is stored and replaces the current one.
        /// </summary>
        public void SetActionProperties(Dictionary<string, object> actionProperties)
        {
            if (actionProperties == null)
            {
                this.actionProperties.Clear();
                return;
            }

            this.actionProperties = actionProperties;
        }

        public void SetSkin(string skin)
        {
            this.skin = skin;
        }

        public void SetPresenterConfigurationType(string presenterConfigurationType)
        {
            this.presenterConfigurationType = presenterConfigurationType;
        }

        protected virtual void OnInitialise(){}
    }
}
