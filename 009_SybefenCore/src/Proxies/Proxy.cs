/*
 * Holds a named piece of data and sends notifications through the INotifier resolved from the
 * shared container when the proxy is constructed.
 */
using System;
using Sybefen.Container;
using Sybefen.Core.Notifications;

namespace Sybefen.Core.Proxies
{
    [Obsolete("No longer maintained")]
    public class Proxy : IProxy
    {
        [Obsolete("Do not override this for new proxies, get from container via interface")]
        public const string NAME = "Proxy";

        private readonly INotifier notifier;

        protected string proxyName;
        protected object data;

        [Obsolete("Do not override this for new proxies, get from container via interface")]
        [ScriptName(PreserveName = true, PreserveCase = true)]
        public virtual string ProxyName
        {
            get { return proxyName; }
        }

        [ScriptName(PreserveName = true, PreserveCase = true)]
        public virtual object Data {
            get { return data; }
            set { data = value; }
        }

        public Proxy(string proxyName, object data = null)
        {
            // A null name falls back to NAME, "Proxy".
            this.proxyName = proxyName != null ? proxyName : NAME;

            // A null data argument leaves the field at its default, which is also null.
            if (data != null)
            {
                this.data = data;
            }

            // The notifier is resolved once per instance, so the container must already provide
            // INotifier when a proxy is constructed.
            notifier = (INotifier)ReadonlyContainer.Instance.GetService(typeof(INotifier));
        }

        protected void SendNotification(string notificationName, object body = null, string type = null)
        {
            notifier.SendNotification(notificationName, body, type);
        }
    }
}
