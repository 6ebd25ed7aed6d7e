/*
 * Converts .NET values into Java objects so they can cross the binding layer. Scalars and strings
 * are tried first, then arrays of the same element types, each through the binding's implicit
 * conversions. Null maps to null, and any other value is logged as a warning and sent as its
 * ToString text. The logger is resolved lazily from the application's service container the first
 * time it is used.
 */
using System;
using Sybefen;
using Sybefen.Logging;
using ElvaLor.Client.Module.Native;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class JavaObjectBroker : IJavaObjectBroker
    {
        private ILogger logger;
        /// <summary>
        /// Resolved on first access; if the container returns null, the lookup is tried again next
        /// time and the warning is skipped.
        /// </summary>
        private ILogger Logger => logger ?? (logger = global::ElvaLor.Client.Module.Native.App.SybefenApplication.Services.GetServiceAsT<ILogger>());

        public Java.Lang.Object Convert(object dotNetObject)
        {
            if (dotNetObject is null)
            {
                return null;
            }

            if (TryImplicitConversion(dotNetObject, out var javaObject))
            {
                return javaObject;
            }

            Logger?.Warn("Could not convert .Net object to Java object: {0} ({1})", nameof(JavaObjectBroker), dotNetObject, dotNetObject.GetType());
            // Example: a DateTime or a List<int> matches neither switch and becomes its string
            // representation.
            return dotNetObject.ToString();
        }

        private bool TryImplicitConversion(object dotNetObject, out Java.Lang.Object javaObject)
        {
            if (TryValueImplicitConversion(dotNetObject, out javaObject) ||
                TryArrayImplicitConversion(dotNetObject, out javaObject))
            {
                return true;
            }

            javaObject = null;
            return false;
        }

        private bool TryValueImplicitConversion(object dotNetObject, out Java.Lang.Object javaObject)
        {
            javaObject = null;
            // Only exact types match, so a short, byte or decimal is not widened and ends with a
            // null result.
            switch (dotNetObject)
            {
                case int value:
                    javaObject = value;
                    break;
                case long value:
                    javaObject = value;
                    break;
                case float value:
                    javaObject = value;
                    break;
                case double value:
                    javaObject = value;
                    break;
                case bool value:
                    javaObject = value;
                    break;
                case char value:
                    javaObject = value;
                    break;
                case string value:
                    javaObject = value;
                    break;
            }

            // Success means one of the cases assigned a non-null object.
            return !(javaObject is null);
        }

        private bool TryArrayImplicitConversion(object dotNetObject, out Java.Lang.Object javaObject)
        {
            javaObject = null;
            switch (dotNetObject)
            {
                // Arrays match only by exact element type, so an object[] or int?[] is not
                // converted here.
                case int[] value:
                    javaObject = value;
                    break;
                case long[] value:
                    javaObject = value;
                    break;
                case float[] value:
                    javaObject = value;
                    break;
                case double[] value:
                    javaObject = value;
                    break;
                case bool[] value:
                    javaObject = value;
                    break;
                case char[] value:
                    javaObject = value;
                    break;
                case string[] value:
                    javaObject = value;
                    break;
            }

            return !(javaObject is null);
        }
    }
}
