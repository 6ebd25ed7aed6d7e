/*
 * A message whose name is fixed at construction and whose body and type string may change
 * afterwards.
 */
using System;

namespace Sybefen.Core.Notifications
{
    public class Notification : INotification
    {
        /// <summary>
        /// <para>Get the name of the <see cref="INotification">INotification</see> instance. No setter, should be set by constructor only.</para>
        /// </summary>
        [ScriptName(PreserveCase = true, PreserveName = true)]
        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// <para>Get or set the <code>INotification</code>s assignable data. Optional.</para>
        /// <para>In a <code>INotification</code> which is broadcast locally you can attach any object
        /// you need to pass from the broadcaster to the receiver. In a more global,
        /// multi-view <code>INotification</code>, you may wish to send a reference to something
        /// notification recipients will use to configure themselves for the task at hand.</para>
        /// </summary>
        [ScriptName(PreserveCase = true, PreserveName = true)]
        public object Body
        {
            get { return body; }
            set { body = value; }
        }

        /// <summary>
        /// Elsewhere Type serves as a key: ServiceCollector reads it as the service key, and
        /// ServiceFactory puts the service key in it.
        /// </summary>
        [ScriptName(PreserveCase = true, PreserveName = true)]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        private string name;
        private string type;
        private object body;

        public Notification(string name, object body, string type)
        {
            this.name = name;
            this.body = body;
            this.type = type;
        }

        /// <summary>
        /// <para>Get the string representation of the <code>INotification</code> instance.</para>
        /// </summary>
        /// <returns>
        /// The string representation of the <code>INotification</code> instance.
        /// </returns>
        public override string ToString()
        {
            // Example: name "Saved", body null and type "grid" give "Notification Name:
            // Saved\nBody:null\nType:grid". A null name prints as empty, while a null body or type
            // prints as "null".
            string msg = "Notification Name: " + Name;
            msg += "\nBody:" + (Body == null ? "null" : Body.ToString());
            msg += "\nType:" + (Type == null ? "null" : Type);
            return msg;
        }
    }
}
