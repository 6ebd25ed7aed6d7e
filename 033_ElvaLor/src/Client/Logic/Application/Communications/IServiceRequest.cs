/*
 * A disposable request that carries an integer id and an untyped body object.
 */
using System;

namespace ElvaLor.Client.Logic.Application.Communications
{
    public interface IServiceRequest : IDisposable
    {
        int RequestId { get; }

        Object Body { get; }
    }
}
