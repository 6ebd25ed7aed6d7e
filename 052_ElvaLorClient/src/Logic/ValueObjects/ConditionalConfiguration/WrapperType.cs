using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.ConditionalConfiguration
{
    /// <summary>
    /// Defines Wrapper type Configuration.
    /// </summary>
    public static class WrapperType
    {
        /// <summary>
        /// Wrapper switches for the app shells on each platform.
        /// </summary>
        [ExpressionAttribute("WrapperType(ElvaLor_IOS)")]
        public const bool ELVALOR_IOS = true;

        [ExpressionAttribute("WrapperType(ElvaLor_Android)")]
        public const bool ELVALOR_ANDROID = true;

        /// <summary>
        /// Used to determine whether the client-side code is being run in a wrapper.
        /// </summary>
        /// <remarks>
        /// This is set as a const to allow methods to prune itself at compile time.
        /// </remarks>
        public const bool IsWrapper = true;
    }
}
