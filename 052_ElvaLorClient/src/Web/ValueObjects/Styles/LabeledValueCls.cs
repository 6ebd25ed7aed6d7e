/*
 * Class names for a labeled value: a container plus separate label and value classes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.ValueObjects.Styles
{
    [ScriptImport]
    public static class LabeledValueCls
    {
        public const string labeledValueContainer = "labeledValueContainer";
        public const string label = "label";
        public const string value = "value";
    }
}
