/*
 * Read-only URL parts as strings: the hash, the hostname with and without the port, the href, the
 * pathname, the port, the protocol and the search.
 */
namespace ElvaLor.Client.Logic.Helpers
{
    public interface IUrl
    {
        string Hash { get; }
        string Hostname { get; }
        string HostnameAndPort { get; }
        string Href { get; }
        string Pathname { get; }
        string Port { get; }
        string Protocol { get; }
        string Search { get; }
    }
}
