/*
 * Contract for looking up a MIME type from a file extension.
 */
namespace ElvaLor.Client.Serving
{
    public interface IMimeTypeMap
    {
        string GetMimeType(string extension);
    }
}
