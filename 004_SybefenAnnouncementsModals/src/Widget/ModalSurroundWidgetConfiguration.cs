/*
 * Holds the settings of the modal surround widget, filled once in OnInitialise from its
 * customisation model and its action properties. Title, view name and the dismiss-button flag take
 * an action-property value when one is present and otherwise use the model's value. The modal key
 * comes only from action properties, while variant type, variant name and the title-bar flag come
 * only from the model. The visibility provider is the only settable member; the announcements
 * mediator assigns it while processing the built configuration.
 */
using System;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Configuration;
using Sybefen.Announcements.Visibility;
using Sybefen.Variants.Configuration;

namespace Sybefen.Announcements.Modals.Widget
{
    [RegisterTypeAttribute("39lOWt")]
    public class ModalSurroundWidgetConfiguration : WidgetConfiguration
    {
        private const string NAME = "ModalSurroundWidget";

        private string widgetVariantType;
        private string widgetVariantName;
        private string title;
        private string viewName;
        private string modalKey;
        private bool hideTitleBar;
        private bool showDismissButton;

        public string WidgetVariantName
        {
            get { return widgetVariantName; }
        }

        public string WidgetVariantType
        {
            get { return widgetVariantType; }
        }

        public string ModalKey
        {
            get { return modalKey; }
        }

        public string Title
        {
            get { return title; }
        }

        public string ViewName
        {
            get { return viewName; }
        }

        public bool ShowDismissButton
        {
            get { return showDismissButton; }
        }

        public bool HideTitleBar
        {
            get { return hideTitleBar; }
        }

        public IVisibilityInformationProvider AnnouncementVisibilityProvider { get; set; }

        protected override string WidgetName
        {
            get { return NAME; }
        }

        public ModalSurroundWidgetConfiguration(string parentName) : 
            base (parentName)
        {
            // These type codes select the mediator and presenter created for this widget.
            mediatorType = "2qTJF1";
            presenterType = "3oTOSU";
        }

        protected override void OnInitialise()
        {
            var customisationModel = (ModalSurroundWidgetCustomisationModel)CustomisationModel;
            // With no customisation model, every field keeps its default of null or false. The
            // action-property overrides are skipped too, so ModalKey stays null even when
            // ANNOUNCEMENT_KEY is present.
            if (customisationModel == null)
            {
                return;
            }

            widgetVariantType = customisationModel.WidgetVariantType;
            widgetVariantName = customisationModel.WidgetVariantName;
            hideTitleBar = customisationModel.HideTitleBar;

            title = GetTitle(customisationModel);
            showDismissButton = GetShowDismissButton(customisationModel);
            viewName = GetViewName(customisationModel);
            modalKey = GetModalKey();
        }

        private string GetModalKey()
        {
            // ModalKey has no customisation fallback and is null when the property is absent.
            if (!ActionProperties.ContainsKey("ANNOUNCEMENT_KEY"))
            {
                return null;
            }

            return (string)ActionProperties["ANNOUNCEMENT_KEY"];
        }

        private bool GetShowDismissButton(ModalSurroundWidgetCustomisationModel customisationModel)
        {
            if (!ActionProperties.ContainsKey("ANNOUNCEMENT_SHOW_DISMISS_BUTTON"))
            {
                return customisationModel.ShowDismissButton;
            }

            // An unboxing cast: a stored value that is not a bool throws InvalidCastException.
            return (bool)ActionProperties["ANNOUNCEMENT_SHOW_DISMISS_BUTTON"];
        }

        private string GetViewName(ModalSurroundWidgetCustomisationModel customisationModel)
        {
            if (!ActionProperties.ContainsKey("ANNOUNCEMENT_VIEW_NAME"))
            {
                return customisationModel.ViewName;
            }

            // A direct cast: a stored value that is not a string throws InvalidCastException.
            return (string)ActionProperties["ANNOUNCEMENT_VIEW_NAME"];
        }

        private string GetTitle(ModalSurroundWidgetCustomisationModel customisationModel)
        {
            if (!ActionProperties.ContainsKey("ANNOUNCEMENT_TITLE"))
            {
                return customisationModel.Title;
            }

            return (string)ActionProperties["ANNOUNCEMENT_TITLE"];
        }
    }

    /// <summary>
    /// OnInitialise reads these fields as the fallback values. Strings default to null and flags to
    /// false.
    /// </summary>
    public class ModalSurroundWidgetCustomisationModel
    {
        [ScriptName(PreserveCase = true)]
        public string WidgetVariantType = null;

        [ScriptName(PreserveCase = true)]
        public string WidgetVariantName = null;

        [ScriptName(PreserveCase = true)]
        public string Title = null;

        [ScriptName(PreserveCase = true)]
        public string ViewName = null;

        [ScriptName(PreserveCase = true)]
        public bool HideTitleBar;

        [ScriptName(PreserveCase = true)]
        public bool ShowDismissButton;
    }
}
