/*
 * Holds class names for a user prompt and its link panel, icon panel, title, brand, subtitle and
 * text link.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.UserPrompt
{
    [ScriptImport]
    public static class UserPromptCls
    {
        public const string Component = "userPrompt";
        public const string LinkPanel = "linkPanel";
        public const string IconPanel = "iconPanel";
        public const string Title = "title";
        public const string Brand = "brand";
        /// <summary>
        /// SubTitle and TextLink map to the all-lowercase "subtitle" and "textlink", unlike their
        /// field casing.
        /// </summary>
        public const string SubTitle = "subtitle";
        public const string TextLink = "textlink";
    }
}
