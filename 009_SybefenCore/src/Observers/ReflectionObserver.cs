/*
 * Delivers a notification by calling a method, found by name on the context object, with the
 * notification as its only argument. The method is looked up on first delivery and cached. The
 * lookup searches public instance methods first and then interface methods, ignoring case and any
 * explicit interface prefix.
 */
using Sybefen.Core.Notifications;
using System;
using System.Linq;
using System.Reflection;

namespace Sybefen.Core.Observers
{
    public class ReflectionObserver : AbstractObserver
    {
        private MethodInfo methodInfo;
        private readonly string notifyMethod;

        public string NotifyMethod
        {
            get { return notifyMethod; }
        }

        public ReflectionObserver(string notifyMethod, object notifyContext) : base(notifyContext)
        {
            this.notifyMethod = notifyMethod;
        }

        public override void NotifyObserver(INotification notification)
        {
            Invoke(notification);
        }

        private void Invoke(INotification notification)
        {
            // The lookup runs only while methodInfo is null, so a failed lookup is repeated on
            // every delivery.
            if (methodInfo == null)
            {
                methodInfo = GetMethodInformation(NotifyContext, NotifyMethod);
            }

            try
            {
                // When no method matches, the null-conditional call does nothing, and the
                // notification is dropped silently.
                methodInfo?.Invoke(NotifyContext, new object[] { notification });
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the exception raised by the target method, so callers see it instead of
                // the reflection wrapper.
                throw ex.InnerException;
            }
        }

        private static MethodInfo GetMethodInformation(object context, string methodName)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }

            MethodInfo info = null;
            var type = context.GetType();

            MethodInfo[] methods = EnumerableExtensions.ToArray(type.GetMethods(BindingFlags.Instance | BindingFlags.Public));
            info = GetMethodByName(methods, methodName);
            if (info == null)
            {
                // Interface methods are searched only when the class itself has no match, for
                // example when a member is implemented explicitly.
                MethodInfo[] interfaceMethodsWithDuplicates = EnumerableExtensions.ToArray(type.GetInterfaces().SelectMany(i => i.GetMethods(BindingFlags.Instance | BindingFlags.Public)));
                info = GetMethodByName(interfaceMethodsWithDuplicates, methodName);
            }

            return info;
        }

        private static MethodInfo GetMethodByName(MethodInfo[] methods, string methodName)
        {
            // When several methods share the name, the first in reflection order is chosen
            // whatever its parameters.
            return methods.FirstOrDefault(m =>
            {
                // find and strip explicit interface name
                string name = m.Name.Split('.').Last();
                // For "Ns.IFoo.Handle" only "Handle" is kept after the split, and it matches
                // "handle" as well.
                return StringComparer.InvariantCultureIgnoreCase.Equals(name, methodName);
            });
        }
    }
}
