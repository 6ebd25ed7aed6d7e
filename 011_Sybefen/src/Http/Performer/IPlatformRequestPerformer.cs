/*
 * Platform-specific sender that receives each built request together with its expected response
 * type and both callbacks.
 */
using System;
using Sybefen.Http.Formatters;
using Sybefen.Http.Models;

namespace Sybefen.Http.Performer
{
    public interface IPlatformRequestPerformer 
    {
        void Send(HttpRequest request, Type responseType, HttpPerformerSuccessDelegate onSuccess, HttpPerformerFailedDelegate onFailed);
    }
}
