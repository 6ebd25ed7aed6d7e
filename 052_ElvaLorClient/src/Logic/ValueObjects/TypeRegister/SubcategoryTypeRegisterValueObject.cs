/*
 * Lists the TypeRegister identifiers for the subcategory widget, its fixtures and outrights list
 * mediators, the event list widget, and three subcategory filtering strategies.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class SubcategoryTypeRegisterValueObject
    {
        /// <summary>
        /// Configuration, mediator, presenter and state form the subcategory widget's set. The
        /// event list widget further down has the same set except for the mediator.
        /// </summary>
        public const string SUBCATEGORY_WIDGET_CONFIGURATION = "4XvS9t";
        public const string SUBCATEGORY_WIDGET_MEDIATOR = "4Z2WPx";
        public const string SUBCATEGORY_WIDGET_PRESENTER = "1wAbVz";
        public const string SUBCATEGORY_WIDGET_STATE = "3R9pPi";

        /// <summary>
        /// The fixtures list and the outrights list each have their own mediator key.
        /// </summary>
        public const string SUBCATEGORY_FIXTURES_LIST_WIDGET_MEDIATOR = "3W2kim";
        public const string SUBCATEGORY_OUTRIGHTS_LIST_WIDGET_MEDIATOR = "1R9QMc";

        public const string SUBCATEGORY_EVENT_LIST_WIDGET_PRESENTER = "2H0RLv";
        public const string SUBCATEGORY_EVENT_LIST_WIDGET_STATE = "43qk0f";
        public const string SUBCATEGORY_EVENT_LIST_WIDGET_CONFIGURATION = "3CDNAK";

        /// <summary>
        /// Each of the three alternative filtering strategies (default, event tables, outrights)
        /// has its own distinct key, so each can be told apart by its identifier.
        /// </summary>
        public const string DEFAULT_SUB_CATEGORY_FILTERING_STRATEGY = "3XMZ2x";
        public const string EVENT_TABLES_SUB_CATEGORY_FILTERING_STRATEGY = "38RifF";
        public const string OUTRIGHTS_SUB_CATEGORY_FILTERING_STRATEGY = "hYrb1";
    }
}
