/*
 * Holds the uppercase GIZMO collapse state key, a different string from the lowercase gizmo key
 * elsewhere.
 */
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class CollapseStateKeyValueObject
    {
        public const string GIZMO = "GIZMO";
    }
}
