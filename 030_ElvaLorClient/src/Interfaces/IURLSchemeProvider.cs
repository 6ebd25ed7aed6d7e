/*
 * Exposes the name of a URL scheme as a read-only string.
 */
namespace ElvaLor.Client.Interfaces
{
    public interface IURLSchemeProvider
    {
        string URLSchemeName { get;}
    }
}
