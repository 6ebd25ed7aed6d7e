// Stands in for the missing hidden-string pool a.q: each accessor returns an opaque token
// made of its class and accessor name, not the hidden text.
namespace a
{
    /// <summary>
    /// Each accessor returns "q." followed by its own name, for example jb gives "q.jb". Other
    /// files hardcode some of these texts: the network broker alias is "q.lm", and AppActionType's
    /// two names are "q.kh" and "q.ki", so these returns must stay equal to them.
    /// </summary>
    internal static class q
    {
        internal static string jb() { return "q.jb"; }
        internal static string jc() { return "q.jc"; }
        internal static string jd() { return "q.jd"; }
        internal static string je() { return "q.je"; }
        internal static string jf() { return "q.jf"; }
        internal static string jg() { return "q.jg"; }
        internal static string jl() { return "q.jl"; }
        internal static string jn() { return "q.jn"; }
        internal static string jp() { return "q.jp"; }
        internal static string kd() { return "q.kd"; }
        /// <summary>
        /// Matches AppActionType.OnMissingClientOnline, so kh and ki must keep returning these
        /// exact texts for the names to meet.
        /// </summary>
        internal static string kh() { return "q.kh"; }
        internal static string ki() { return "q.ki"; }
        internal static string kj() { return "q.kj"; }
        internal static string ll() { return "q.ll"; }
        internal static string lm() { return "q.lm"; }
        internal static string ln() { return "q.ln"; }
        internal static string lo() { return "q.lo"; }
        internal static string lp() { return "q.lp"; }
        internal static string lq() { return "q.lq"; }
        internal static string lr() { return "q.lr"; }
        internal static string ls() { return "q.ls"; }
        internal static string lt() { return "q.lt"; }
    }
}
