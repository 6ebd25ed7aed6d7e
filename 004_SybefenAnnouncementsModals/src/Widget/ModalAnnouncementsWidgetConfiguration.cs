/*
 * Widget configuration for the modal announcement widget, registered under alias 1JanAs. It takes
 * its pipeline type and before-displaying action from the deserialized customisation model, and
 * passes the pipeline type on as its only parameter.
 */
namespace Sybefen.Announcements.Modals.Widget
{
    [global::Sybefen.Library.Build.CompilerServices.Attributes.RegisterTypeAttribute("1JanAs")]
    public class ModalAnnouncementsWidgetConfiguration : global::Sybefen.Widgets.Configuration.WidgetConfiguration
    {
        const string WIDGET_NAME = "ModalAnnouncementWidget";

        string pipelineType;
        string beforeDisplayingAction;

        protected override string WidgetName
        {
            get
            {
                return WIDGET_NAME;
            }
        }

        public string PipelineType
        {
            get
            {
                return pipelineType;
            }
            set
            {
                this.pipelineType = value;
            }
        }

        public string BeforeDisplayingAction
        {
            get
            {
                return beforeDisplayingAction;
            }
            set
            {
                this.beforeDisplayingAction = value;
            }
        }

        /// <summary>
        /// Builds a new single-element array on every read. It holds PipelineType, which stays null
        /// until OnInitialise or the setter assigns it.
        /// </summary>
        protected override object[] Parameters
        {
            get
            {
                return new object[] { this.PipelineType };
            }
        }

        public ModalAnnouncementsWidgetConfiguration(string parentName) : base(parentName)
        {
            // This is the alias of ModalAnnouncementsWidgetMediator in TypeRegisterImporter.
            this.mediatorType = "15nFAg";
            this.presenterType = "2cTBux";
        }

        protected override void OnInitialise()
        {
            ModalAnnouncementsWidgetCustomisationModel customModel = global::Sybefen.DeserializationUtils.ToObject<ModalAnnouncementsWidgetCustomisationModel>(this.CustomisationModel);

            // A null result returns early and leaves both properties as they were, which is null
            // unless their setters were used.
            if (customModel == null)
            {
                return;
            }

            this.PipelineType = customModel.PipelineType;
            this.BeforeDisplayingAction = customModel.BeforeDisplayingAction;
        }
    }
}
