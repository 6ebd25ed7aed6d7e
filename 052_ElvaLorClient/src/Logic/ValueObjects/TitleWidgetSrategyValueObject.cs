using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value object representing the Strategy keys used in TypeRegister for switching between title widgets.
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class TitleWidgetSrategyValueObject
    {
        /// <summary>
        /// Key for the StandardTitleStrategy
        /// </summary>
        public const string STANDARD_TITLE_STRATEGY = "standardTitleStrategy";

        /// <summary>
        /// Key for the EventTitleStrategy
        /// </summary>
        public const string EVENT_TITLE_STRATEGY = "eventTitleStrategy";

        /// <summary>
        /// Key for the CategoryTitleStrategy
        /// </summary>
        public const string CATEGORY_TITLE_STRATEGY = "categoryTitleStrategy";
    }
}
