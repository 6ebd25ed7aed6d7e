/*
 * Converts a string to a Uri, returning null instead of throwing when the input is null or
 * malformed.
 */
using System;

namespace ElvaLor.Client.Utils
{
    public static class UriUtils
    {
        public static Uri ToUri(string url)
        {
            if (url is null)
            {
                return null;
            }

            try
            {
                return new Uri(url);
            }
            catch (UriFormatException)
            {
                return null;
            }
        }

    }
}
