/*
 * Bridges Ceen's request pipeline to the program's own IHttpModule. Each Ceen call wraps the
 * request and response in fresh adaptors and hands them to the wrapped module, whose boolean
 * result becomes Ceen's handled flag.
 */
using ElvaLor.Client.Serving.Ceen;
using System;
using System.Threading.Tasks;
using C = Ceen;

namespace ElvaLor.Client.Serving.Ceen
{
    internal class CeenHttpModuleAdaptor : C.IHttpModule
    {
        /// <summary>
        /// The program-side module that receives every request routed to this adaptor.
        /// </summary>
        private readonly IHttpModule module;

        public CeenHttpModuleAdaptor(IHttpModule module)
        {
            this.module = module;
        }

        public async Task<bool> HandleAsync(C.IHttpContext context)
        {
            return await module.HandleRequestAsync(this.Map(context.Request), this.Map(context.Response));
        }

        IHttpResponse Map(C.IHttpResponse response)
        {
            return new CeenHttpResponseAdaptor(response);
        }
        IHttpRequest Map(C.IHttpRequest request)
        {
            return new CeenHttpRequestAdaptor(request);
        }
    }
}
