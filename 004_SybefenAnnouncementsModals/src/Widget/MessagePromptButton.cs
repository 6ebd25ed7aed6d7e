using System;

namespace Sybefen.Announcements.Modals.Widget
{
    public class MessagePromptButton
    {
        readonly string text;
        readonly string buttonClass;

        public Action ButtonTappedCallback { get; set; }
        public string Text
        {
            get
            {
                return this.text;
            }
        }

        public string ButtonClass
        {
            get
            {
                return this.buttonClass;
            }
        }

        public MessagePromptButton(string text, string buttonClass = null)
        {
            this.text = text;
            this.buttonClass = buttonClass;
        }
    }
}
