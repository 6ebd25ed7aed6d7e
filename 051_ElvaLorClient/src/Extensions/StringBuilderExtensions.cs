namespace ElvaLor.Client.Extensions
{
    using System.Text;

    /// <summary>
    /// Represents an extension to <see cref="StringBuilder"/>.
    /// </summary>
    public static class StringBuilderExtensions
    {
        private const char Slash = '/';

        /// <summary>
        /// Appends a trailing slash to the end of the path if it does not already have one.
        /// </summary>
        /// <param name="builder">
        /// The <see cref="StringBuilder"/> containing the url.
        /// </param>
        public static void AppendTrailingSlash(this StringBuilder builder)
        {
            if (builder == null || builder.Length <= 0)
            {
                return;
            }

            if (builder[builder.Length - 1] != Slash)
            {
                builder.Append(Slash);
            }
        }
    }
}
