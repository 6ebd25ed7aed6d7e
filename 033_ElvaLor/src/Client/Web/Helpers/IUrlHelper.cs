/*
 * Joins a root with a relative path and checks whether a URL is absolute.
 */
using System;

namespace ElvaLor.Client.Web.Helpers
{
    public interface IUrlHelper
    {
        String CombineUrl(String rootPart, String relativePath);

        Boolean IsAbsoluteUrl(String url);
    }
}
