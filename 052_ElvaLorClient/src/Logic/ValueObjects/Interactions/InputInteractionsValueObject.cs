/*
 * Six const strings in three pairs: text focus and blur, numeric empty and not empty, and numeric
 * focus and blur. The values within each pair differ, so one equality check identifies the state.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class InputInteractionsValueObject
    {
        public const string TEXT_INPUT_FOCUS = "IHwDP";
        public const string TEXT_INPUT_BLUR = "46NCbM";
        public const string NUMERIC_INPUT_EMPTY = "451qJU";
        public const string NUMERIC_INPUT_NOT_EMPTY = "25GCXA";
        public const string NUMERIC_INPUT_FOCUS = "43olRF";
        public const string NUMERIC_INPUT_BLUR = "4J3sdQ";
    }
}
