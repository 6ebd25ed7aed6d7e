/*
 * Exposes one shared EmptyContext instance as Context.Empty.
 */
namespace Sybefen.Core.Context
{
    public static class Context
    {
        private static readonly IWritableContext empty = new EmptyContext();

        public static IWritableContext Empty => empty;
    }
}
