/*
 * Abstract base holding a read-only proxy key plus public, freely writable update time and
 * subscription flag; Dispose does nothing unless overridden.
 */
using System;

namespace ElvaLor.Client.Logic.Model.Api
{
    public abstract class ApiModel : IDisposable
    {
        public readonly object ProxyKey;

        public long LastUpdateTime;

        public bool IsSubscribed;

        public ApiModel(object proxyKey)
        {
            ProxyKey = proxyKey;
        }

        #region IDisposable Support

        public virtual void Dispose()
        {
        }

        #endregion IDisposable Support
    }
}
