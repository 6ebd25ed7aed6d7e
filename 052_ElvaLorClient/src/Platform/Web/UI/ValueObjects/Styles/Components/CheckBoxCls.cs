/*
 * Supplies the string names for checkbox components: the checkbox, its labelled and
 * labelled-with-info forms, the label, the container, the info button and the checkbox area.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
    public static class CheckBoxCls
    {
        public const string checkBox = "checkBox";
        public const string checkBoxWithLabel = "checkBoxWithLabel";
        public const string checkBoxWithLabelAndInfo = "checkBoxWithLabelAndInfo";
		public const string label = "label";
		public const string checkBoxContainer = "checkBoxContainer";
        /// <summary>
        /// Has the same value as InformationButtonCls.infoButton.
        /// </summary>
        public const string infoButton = "infoButton";
        public const string checkBoxArea = "checkBoxArea";
    }
}
