/*
 * Builds framework exceptions without throwing them, leaving the throw to the caller. The
 * aggregate holds the given exceptions as its inner exceptions.
 */
namespace Sybefen
{
    using System;

    public static class ExceptionUtils
    {
        public static Exception CreateAggregateException(params Exception[] exceptions)
        {
            return new AggregateException(exceptions);
        }

        public static Exception CreateArgumentNullException(string argumentName)
        {
            return new ArgumentNullException(argumentName);
        }
    }
}
