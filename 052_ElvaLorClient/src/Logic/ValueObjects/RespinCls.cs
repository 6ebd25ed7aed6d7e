/*
 * Holds two selector names; only topGroupSelector's text adds a "Respin" suffix.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinCls
    {
        public const string topGroupSelector = "topGroupSelectorRespin";
        public const string feedbackFormSelector = "feedbackFormSelector";
    }
}
