/*
 * Supplies the string names for a feature hint: the hint, its container, mask and pointer
 * container, four arrow direction markers and a quick-build market group marker.
 */
#region Using Directives

using System;
using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.FeatureHint
{
    [ScriptImport]
    public static class FeatureHintCls
    {
        public const String featureHint = "featureHint";
        public const String hintContainer = "hintContainer";
        public const string arrowUp = "arrowUp";
        public const string arrowLeft = "arrowLeft";
        public const string arrowRight = "arrowRight";
        public const string arrowDown = "arrowDown";
        public const string quickBuildMarketGroup = "quickBuildMarketGroup";
        public const string hintMask = "hintMask";
        public const String hintPointerContainer = "hintPointerContainer";
    }
}
