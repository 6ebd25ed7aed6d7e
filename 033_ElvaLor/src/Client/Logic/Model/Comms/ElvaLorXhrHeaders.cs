using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.Comms
{
    public class ElvaLorXhrHeaders
    {
        private const string AcceptHeaderPropertyName = "Accept";
        private const string ContentTypeHeaderPropertyName = "Content-Type";

        private readonly Dictionary<string, string> headers;

        public ElvaLorXhrHeaders()
        {
            headers = new Dictionary<string, string>();
        }

        /// <summary>
        /// Gets a dictionary containing key-value pairs of headers for this request, which
        /// can be passed to AJAX operations.
        /// </summary>
        public Dictionary<string, string> Headers
        {
            get { return headers; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Accept' header for this request.
        /// </summary>
        public string Accept
        {
            get { return headers[AcceptHeaderPropertyName]; }
            set { headers[AcceptHeaderPropertyName] = value; }
        }

        /// <summary>
        /// Gets or sets the value of the 'Content-Type' header for this request.
        /// </summary>
        public string ContentType
        {
            get { return headers[ContentTypeHeaderPropertyName]; }
            set { headers[ContentTypeHeaderPropertyName] = value; }
        }
    }
}
