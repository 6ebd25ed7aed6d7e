/*
 * Fluent builder that fills in one Modal at a time and hands it out from Build. Each With... or
 * switch method sets one field on the pending modal and returns the builder, so calls can be
 * chained. Buttons are collected in a separate list in the order they are added. Build attaches
 * that list and then resets to a fresh Modal with no buttons, so one builder can produce several
 * independent modals, each with its own ModalId.
 */
using System;
using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Announcements.Visibility;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Announcements.Modals.ModalPrompt
{
    public class ModalBuilder : IModalBuilder
    {
        /// <summary>
        /// Pending modal that all setters write into; it is replaced after every Build.
        /// </summary>
        private Modal modal = new Modal();
        /// <summary>
        /// Stays null until the first button is added, so a modal built without buttons gets null
        /// Buttons rather than an empty list.
        /// </summary>
        private List<MessagePromptButton> buttons;

        public Modal Build()
        {
            var result = modal;
            result.Buttons = buttons;
            // Resetting here keeps settings from one built modal from leaking into the next.
            modal = new Modal();
            buttons = null;
            return result;
        }

        public IModalBuilder WithTitle(string title)
        {
            modal.Title = title;
            return this;
        }

        public IModalBuilder WithMessage(string message)
        {
            modal.Message = message;
            return this;
        }

        public IModalBuilder WithName(string name)
        {
            modal.Name = name;
            return this;
        }

        /// <summary>
        /// The widget configuration and style class are wrapped together in a single inner widget
        /// model.
        /// </summary>
        public IModalBuilder WithInnerWidget(VariantLifetimeManagerConfiguration widgetConfig, string styleClass)
        {
            modal.InnerWidgetModel = new MessagePromptInnerWidgetModel(widgetConfig, styleClass);
            return this;
        }

        public IModalBuilder WithInnerWidgetProperties(Dictionary<string, object> widgetProperties)
        {
            modal.InnerWidgetProperties = widgetProperties;
            return this;
        }

        /// <summary>
        /// Only switches the close button on; a new Build is the only way back to the default of
        /// off.
        /// </summary>
        public IModalBuilder ShowClose()
        {
            modal.ShowClose = true;
            return this;
        }

        public IModalBuilder EnableBackgroundTap()
        {
            modal.BackgroundTapEnabled = true;
            return this;
        }

        /// <summary>
        /// A null or empty priority is later ignored by ModalPromptManager, which then keeps the
        /// default priority.
        /// </summary>
        public IModalBuilder OverridePriority(string priority)
        {
            modal.OverridePriority = priority;
            return this;
        }

        public IModalBuilder WithErrorHandler(AnnouncementCompletionDelegate errorHandler)
        {
            modal.ErrorHandler = errorHandler;
            return this;
        }

        public IModalBuilder WithSuccessHandler(AnnouncementCompletionDelegate successHandler)
        {
            modal.SuccessHandler = successHandler;
            return this;
        }

        public IModalBuilder WithVisibilityManager(IVisibilityInformationProvider visibilityInformationProvider)
        {
            modal.VisibilityInformationProvider = visibilityInformationProvider;
            return this;
        }

        public IModalBuilder WithTheme(string theme)
        {
            modal.Theme = theme;
            return this;
        }

        public IModalBuilder WithButton(string text, string styleClass)
        {
            var button = new MessagePromptButton(text, styleClass);
            AddButton(button);
            return this;
        }

        /// <summary>
        /// The callback is stored on the button and run by the result reporter decorator after
        /// success has been reported for the tap.
        /// </summary>
        public IModalBuilder WithCallbackButton(string text, string styleClass, Action callback)
        {
            var button = new MessagePromptButton(text, styleClass);
            button.ButtonTappedCallback = callback;
            AddButton(button);
            return this;
        }

        /// <summary>
        /// Creates the list lazily on first use, and keeps insertion order so button indexes match
        /// the order of the WithButton calls.
        /// </summary>
        private void AddButton(MessagePromptButton button)
        {
            if (buttons == null)
            {
                buttons = new List<MessagePromptButton>();
            }
            buttons.Add(button);
        }
    }
}
