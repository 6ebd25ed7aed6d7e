namespace ElvaLor.Client.Logic.Messaging.Responses
{
    /// <summary>
    /// Response to EMBEDDED_CONTENT_CLOSED once the content's local server is stopped.
    /// </summary>
    public class EmbeddedContentClosedResponse
    {
    }
}
