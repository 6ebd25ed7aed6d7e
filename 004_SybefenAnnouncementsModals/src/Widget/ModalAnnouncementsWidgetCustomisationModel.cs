/*
 * Customisation data for the modal announcement widget; both fields are marked to keep the casing
 * of their names.
 */
using System;
namespace Sybefen.Announcements.Modals.Widget
{
    public class ModalAnnouncementsWidgetCustomisationModel
    {
        [ScriptName(PreserveCase = true)]
        public string PipelineType;

        [ScriptName(PreserveCase = true)]
        public string BeforeDisplayingAction;
    }
}
