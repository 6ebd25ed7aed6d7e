/*
 * Holds a layout widget's configuration: the layout model, the widget settings for its display
 * areas, and whether names are made unique. The constructor names the mediator, presenter and
 * state types by alias, and OnInitialise copies the fields out of the customisation model. The
 * unique id, widget id and parameters are each computed on first read and then cached, so the
 * customisation model, parent name and unique-name flag must be in place before they are first
 * read.
 */
namespace Sybefen.Layout.Widget
{
    using global::Sybefen.Library.Build.CompilerServices.Attributes;
    [RegisterType("4RETMK")]
    public class LayoutWidgetConfiguration : global::Sybefen.Widgets.Configuration.WidgetConfiguration, global::Sybefen.Core.Configuration.IStateEssentialConfiguration
    {
        private readonly IObjectSerialiser objectSerialiser;
        private global::Sybefen.Layout.Widget.Nodes.LayoutModel model;
        private global::Sybefen.Layout.DisplayAreas.DisplayAreaStateConfiguration[] widgets;
        private bool enableUniqueNames;
        private string customWidgetId;
        private object[] widgetParameters;
        private string uniqueId;
        public string UniqueId
        {
            get
            {
                // Only computed while unique names are enabled. Because the flag is set in
                // OnInitialise, a read before that returns null and caches nothing.
                if (this.EnableUniqueNames && this.uniqueId == null)
                {
                    string serialisedObject = this.objectSerialiser.Serialise(this.CustomisationModel);
                    // The id is the hash of the parent name joined with the serialised
                    // customisation model, formatted as upper-case hex padded to eight digits.
                    this.uniqueId = string.Format("{0:X8}", global::Sybefen.Hashing.HashingUtils.Hash(this.ParentName + serialisedObject));
                }
                return this.uniqueId;
            }
        }
        protected override string WidgetName
        {
            get
            {
                return this.model.Name;
            }
        }
        public global::Sybefen.Layout.Widget.Nodes.LayoutModel Model
        {
            get
            {
                return this.model;
            }
        }
        public global::Sybefen.Layout.DisplayAreas.DisplayAreaStateConfiguration[] Widgets
        {
            get
            {
                return this.widgets;
            }
        }
        public bool EnableUniqueNames
        {
            get
            {
                return this.enableUniqueNames;
            }
        }
        public override string WidgetId
        {
            get
            {
                // Built on first read and cached, so later changes to the parent name or
                // parameters are not reflected.
                if (this.customWidgetId == null)
                {
                    this.customWidgetId = this.BuildWidgetId();
                }
                return this.customWidgetId;
            }
        }
        string global::Sybefen.Core.Configuration.IStateEssentialConfiguration.StateNodeKey
        {
            get
            {
                return this.model.Name;
            }
        }
        bool global::Sybefen.Core.Configuration.IStateEssentialConfiguration.IsPage
        {
            get
            {
                return this.model.Type == global::Sybefen.Layout.Widget.LayoutNodeTypeEnum.Page;
            }
        }
        public LayoutWidgetConfiguration(IObjectSerialiser objectSerialiser) : base(null)
        {
            this.objectSerialiser = objectSerialiser;
            // These strings are the same aliases used in the RegisterType attributes of the
            // mediator and state classes and in TypeRegisterImporter.
            this.mediatorType = "bCnSY";
            this.presenterType = "7LtaM";
            this.stateDataType = "1fheKh";
            // Widget scope is the fallback that GetContextScope keeps when the model is neither an
            // application nor a page.
            this.contextScope = global::Sybefen.Core.ScopeEnum.Widget;
        }
        protected override void OnInitialise()
        {
            LayoutWidgetConfigurationModel model = (LayoutWidgetConfigurationModel)this.CustomisationModel;
            this.model = model.Model;
            this.widgets = model.Widgets;
            this.enableUniqueNames = model.EnableUniqueNames;
            // An explicit scope in the customisation model wins; otherwise the scope is derived
            // from the node type.
            this.contextScope = model.ContextScope ?? this.GetContextScope();
            // With unique names on, the key is the model name decorated with the unique id, which
            // computes the hash here. The model must therefore be assigned above.
            this.contextKey = this.EnableUniqueNames ? global::Sybefen.Layout.DisplayAreas.DisplayAreaUtils.DecorateDisplayAreaNameWithUniqueId(this.model.Name, this.UniqueId) : this.model.Name;
        }
        private string BuildWidgetId()
        {
            // Without a parent, the id is the formatted widget name and parameters. With parent
            // "Shell", it becomes "Shell." followed by that same formatted value.
            if (string.IsNullOrEmpty(this.ParentName))
            {
                return global::Sybefen.Widgets.Configuration.WidgetConfiguration.Format(this.WidgetName, this.Parameters);
            }
            return global::Sybefen.StringArrayUtils.Join(new string[]
            {
                this.ParentName, 
                global::Sybefen.Widgets.Configuration.WidgetConfiguration.Format(this.WidgetName, this.Parameters)
            }, ".");
        }
        protected override object[] Parameters
        {
            get
            {
                // Cached on first read. With unique names on, the unique id is placed ahead of the
                // base parameters, so it is the first parameter formatted into the widget id.
                if (this.widgetParameters == null)
                {
                    this.widgetParameters = this.EnableUniqueNames 
                        ? (object[])global::Sybefen.ArrayUtils.Join(new object[] { this.UniqueId }, base.Parameters) 
                        : base.Parameters;
                }
                return this.widgetParameters;
            }
        }
        /// <summary>
        /// Application nodes map to State scope and pages to Page scope. Any other type, or a null
        /// model, keeps the current scope. The result is also written back to contextScope.
        /// </summary>
        private global::Sybefen.Core.ScopeEnum GetContextScope()
        {
            if (this.model == null)
            {
                return this.contextScope;
            }
            if (this.model.Type == global::Sybefen.Layout.Widget.LayoutNodeTypeEnum.Application)
            {
                this.contextScope = global::Sybefen.Core.ScopeEnum.State;
            }
            else if (this.model.Type == global::Sybefen.Layout.Widget.LayoutNodeTypeEnum.Page)
            {
                this.contextScope = global::Sybefen.Core.ScopeEnum.Page;
            }
            return this.contextScope;
        }
    }
}
