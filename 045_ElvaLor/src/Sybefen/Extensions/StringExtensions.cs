namespace Sybefen.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// The UTF-16 code of the character at the index, as the script's String.charCodeAt.
        /// </summary>
        public static int CharCodeAt(this string value, int index)
        {
            return value[index];
        }
    }
}
