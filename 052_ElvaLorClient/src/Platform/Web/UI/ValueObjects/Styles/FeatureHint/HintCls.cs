/*
 * Holds the string names for a hint's header, title, message and acknowledge button, each equal to
 * its field name.
 */
#region Using Directives

using System;
using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.FeatureHint
{
    [ScriptImport]
    public static class HintCls
    {
         public const String hintHeader = "hintHeader";
         public const String hintTitle = "hintTitle";
         public const String hintMessage = "hintMessage";
        public const String acknowledgeButton = "acknowledgeButton";
    }
}
