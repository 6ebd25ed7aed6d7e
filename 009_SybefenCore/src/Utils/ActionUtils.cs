/*
 * Extension methods that invoke an action with zero, one or two arguments and do nothing when the
 * action is null.
 */
namespace Sybefen.Core.Utils
{
    using System;

    public static class ActionUtils
    {
        public static void InvokeSafely(this Action action)
        {
            if (action == null)
            {
                return;
            }

            // Any exception thrown by the action passes to the caller.
            action();
        }

        public static void InvokeSafely1<T>(this Action<T> action, T param0)
        {
            if (action == null)
            {
                return;
            }

            action(param0);
        }
        public static void InvokeSafely2<T0,T1>(this Action<T0,T1> action, T0 param0, T1 param1)
        {
            if (action == null)
            {
                return;
            }

            action(param0, param1);
        }
    }
}
