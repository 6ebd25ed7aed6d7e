/*
 * Contract splitting a URL string into an ordered list of segments.
 */
using System.Collections.Generic;

namespace Sybefen.Routing.SegmentParser
{
    public interface IUrlSegmentParser
    {
        List<string> GetUrlSegments(string url);
    }
}
