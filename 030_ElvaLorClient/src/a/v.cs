// Stands in for the missing hidden-string pool a.v: each accessor returns an opaque token
// made of its class and accessor name, not the hidden text.
namespace a
{
    internal static class v
    {
        internal static string pz() { return "v.pz"; }
        internal static string qs() { return "v.qs"; }
        internal static string sg() { return "v.sg"; }
        internal static string td() { return "v.td"; }
        internal static string te() { return "v.te"; }
        internal static string tf() { return "v.tf"; }
        internal static string tg() { return "v.tg"; }
    }
}
