// Stands in for the missing hidden-string pool Locale.m: each accessor returns an opaque token
// made of its class and accessor name, not the hidden text.
namespace Locale
{
    internal static class m
    {
        internal static string lv() { return "m.lv"; }
        internal static string ly() { return "m.ly"; }
        internal static string lz() { return "m.lz"; }
        internal static string ma() { return "m.ma"; }
        internal static string mb() { return "m.mb"; }
        internal static string mc() { return "m.mc"; }
        internal static string md() { return "m.md"; }
        internal static string me() { return "m.me"; }
        internal static string mf() { return "m.mf"; }
        internal static string mo() { return "m.mo"; }
        internal static string mp() { return "m.mp"; }
        internal static string mq() { return "m.mq"; }
        internal static string mr() { return "m.mr"; }
        internal static string ms() { return "m.ms"; }
        internal static string mt() { return "m.mt"; }
        internal static string mu() { return "m.mu"; }
    }
}
