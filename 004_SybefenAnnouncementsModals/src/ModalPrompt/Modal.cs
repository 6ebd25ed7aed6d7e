/*
 * Plain data holder for one modal prompt: its text, theme, optional inner widget, buttons,
 * completion handlers and visibility provider. Each instance receives a new GUID string as its
 * ModalId when it is constructed, and that id later matches button taps to this modal.
 */
using System;
using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Announcements.Visibility;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Announcements.Modals.ModalPrompt
{
    public class Modal
    {
        public string Message { get; set; }
        public string Name { get; set; }
        public string Theme { get; set; }
        public string Title { get; set; }

        public MessagePromptInnerWidgetModel InnerWidgetModel { get; set; }
        public Dictionary<string, object> InnerWidgetProperties { get; set; }
        public string OverridePriority { get; set; }

        public bool ShowClose { get; set; }
        public bool BackgroundTapEnabled { get; set; }

        public IEnumerable<MessagePromptButton> Buttons { get; set; }

        public AnnouncementCompletionDelegate SuccessHandler { get; set; }
        public AnnouncementCompletionDelegate ErrorHandler { get; set; }

        public IVisibilityInformationProvider VisibilityInformationProvider { get; set; }

        /// <summary>
        /// The setter is private, so the id stays the one generated in the constructor.
        /// </summary>
        public string ModalId { get; private set; }

        public Modal()
        {
            // The close button and background tap start disabled unless the builder switches them
            // on.
            ShowClose = false;
            BackgroundTapEnabled = false;
            ModalId = Guid.NewGuid().ToString();
        }
    }
}
