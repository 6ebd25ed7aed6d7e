/*
 * Scroll blocking is requested and released per requester identifier string.
 */
using System;

namespace ElvaLor.Client.Logic.Scrolling
{
    public interface IScrollBlocker
    {
        void RequestScrollBlock(String requesterId);

        void ReleaseScrollBlock(String requesterId);
    }
}
