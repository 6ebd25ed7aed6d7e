/*
 * Holds the single style name for a simple text input.
 */
namespace ElvaLor.Client.Values.Styles
{
    public static class SimpleInputTextCls
    {
        public const string simpleInput = "simpleInput";
    }
}
