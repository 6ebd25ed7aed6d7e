/*
 * Mutable pair of page name and context key that selects where a context behaviour applies. The
 * static factories create a copy, a page-only selector or a context-only selector, and leave the
 * unused field null.
 */
namespace Sybefen.Core.Context.Behaviours
{
    public class ContextBehaviourSelector
    {
        private string pageName;
        private string contextKey;

        public string PageName
        {
            get { return pageName; }
            set { pageName = value; }
        }

        public string ContextKey
        {
            get { return contextKey; }
            set { contextKey = value; }
        }

        public ContextBehaviourSelector(
            string pageName,
            string contextKey)
        {
            this.pageName = pageName;
            this.contextKey = contextKey;
        }

        public static ContextBehaviourSelector CloneFrom(ContextBehaviourSelector selector)
        {
            // Reads the fields directly, so a null argument throws NullReferenceException.
            return new ContextBehaviourSelector(selector.pageName, selector.contextKey);
        }

        public static ContextBehaviourSelector CreatePageSelector(string pageName)
        {
            return new ContextBehaviourSelector(pageName, null);
        }

        public static ContextBehaviourSelector CreateContextSelector(string contextKey)
        {
            return new ContextBehaviourSelector(null, contextKey);
        }
    }
}
