/*
 * Maps a categoryCName string to an icon URL string.
 */
using System;

namespace ElvaLor.Client.Core.Images
{
    public interface ICategoryCNameMapper
    {
        String GetMappedIconURL(String categoryCName);
    }
}
