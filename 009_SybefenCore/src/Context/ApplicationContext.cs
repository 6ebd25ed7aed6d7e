namespace Sybefen.Core.Context
{
    public class ApplicationContext : AbstractContext
    {
        internal ApplicationContext() : base("APPLICATION", null, null)
        {
        }

        protected override void OnDispose()
        {
            // It doesn't need to observe anything else.
        }
    }
}
