/*
 * Describes one outgoing request: HTTP verb, headers, body, URL, request type, query parameters
 * and the names of injectors to apply. Each instance takes the next value of a static counter as
 * its id. The body is stored as a deep clone made by the container's IObjectCloner, so later
 * changes to the caller's object do not reach the request. Dispose drops the body and headers.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.Core.Collections;
using ElvaLor.Client.Logic.Application.Communications;
using Container = Sybefen.Container.ReadonlyContainer;

namespace ElvaLor.Client.Logic.Model.Comms
{
    public class ElvaLorXhrRequest : IServiceRequest, IDisposable
    {
        /// <summary>
        /// Shared by all instances and post-incremented, so starting from 0 the first request gets
        /// 0 and the next gets 1.
        /// </summary>
        public static int REQUEST_ID;

        private readonly UniqueListString requestInjectors;
        private readonly Dictionary<string, string> queryParameters;
        private bool addTimeStamp;
        private int requestId;
        private string httpVerb;
        private ElvaLorXhrHeaders headers;
        private object body;
        private string url;
        private string requestType;
        private IObjectCloner objectCloner;
        private bool isUserInteraction;

        public int RequestId
        {
            get { return requestId; }
            set { requestId = value; }
        }

        public object Body
        {
            get { return body; }

            // A null value is ignored and the body stays as it was, which in the constructor means
            // null.
            protected set
            {
                if (value != null)
                    body = objectCloner.DeepClone(value);
            }
        }

        public string HttpVerb
        {
            get { return httpVerb; }
            set { httpVerb = value; }
        }

        public ElvaLorXhrHeaders Headers
        {
            get { return headers; }
        }

        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        public string RequestType
        {
            get { return requestType; }

            set { requestType = value; }
        }

        public UniqueListString RequestInjectors
        {
            get { return requestInjectors; }
        }

        public Dictionary<string, string> QueryParameters
        {
            get { return queryParameters; }
        }

        /// <summary>
        /// This property determines whether a timestamp is appended to the query string on the next response.
        /// </summary>
        public bool AddTimeStamp
        {
            get { return addTimeStamp; }
            protected set { addTimeStamp = value; }
        }

        /// <summary>
        /// This property determines whether the request is caused by a deliberate user interaction
        /// </summary>
        public bool IsUserInteraction
        {
            get { return isUserInteraction; }
            set { isUserInteraction = value; }
        }

        public ElvaLorXhrRequest(string httpVerb, ElvaLorXhrHeaders headers, object body)
        {
            // Timestamping is on by default; the protected setter means only subclasses can turn
            // it off.
            AddTimeStamp = true;

            // Must be resolved before Body is assigned below, because the Body setter clones
            // through it.
            objectCloner = (IObjectCloner)Container.Instance.GetService(typeof(IObjectCloner));

            RequestId = REQUEST_ID++;
            this.httpVerb = httpVerb;
            this.headers = headers;
            Body = body;
            requestInjectors = new UniqueListString();
            queryParameters = new Dictionary<string, string>();
        }

        /// <summary>
        /// Only clears references; query parameters and injectors are left as they are.
        /// </summary>
        public void Dispose()
        {
            body = null;
            headers = null;
        }
    }
}
