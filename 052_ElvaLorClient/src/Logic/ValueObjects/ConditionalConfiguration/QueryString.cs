using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines QueryString Configuration.
    /// </summary>
    public static class QueryString
    {
        /// <summary>
        /// Matches the query string key test with the value hello.
        /// </summary>
        [ExpressionAttribute("QueryString(test, hello)")]
        public const bool TEST = true;

        /// <summary>
        /// Used to determine whether the client-side code is being server-side rendered.
        /// </summary>
        /// <remarks>
        /// This is set as a const to allow methods to prune itself at compile time.
        /// </remarks>
        public const bool IsServerSideRendering = true;        
    }
}
