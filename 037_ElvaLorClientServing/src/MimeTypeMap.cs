/*
 * Passes extension-to-MIME-type lookup to the MimeTypes package's static map.
 */
namespace ElvaLor.Client.Serving
{
    public class MimeTypeMap
        : IMimeTypeMap
    {
        public string GetMimeType(string extension)
            => MimeTypes.MimeTypeMap.GetMimeType(extension);
    }
}
