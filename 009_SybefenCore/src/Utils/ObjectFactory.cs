/*
 * Static access point for the cloner and serialiser of one IPlatform. The platform is set by
 * InitialiseFactory, which ConfigureCore calls during configuration.
 */
using System;
namespace Sybefen.Core.Utils
{
    [Obsolete("Please migrate to using the IOC container for the serialiser and cloner")]
    public static class ObjectFactory
    {
        private static IPlatform platform;

        [ScriptName(PreserveCase = true, PreserveName = true)]
        [Obsolete("Please migrate to retrieve IObjectCloner from the IOC Container ")]
        public static IObjectCloner Cloner
        {
            // Reading Cloner or Serialiser before InitialiseFactory dereferences a null platform
            // and throws a NullReferenceException.
            get { return platform.Cloner; }
        }

        [ScriptName(PreserveCase = true, PreserveName = true)]
        [Obsolete("Please migrate to retrieve IObjectSerialiser from the IOC Container ")]
        public static IObjectSerialiser Serialiser
        {
            get { return platform.Serialiser; }
        }

        public static void InitialiseFactory(IPlatform platform)
        {
            // A later call replaces the platform for every caller.
            ObjectFactory.platform = platform;
        }

        [Obsolete("This mechanism is no longer supported, please use a correct comparison using IEquatable<T>")]
        public static bool ComplexObjectCompare(object a, object b)
        {
            var serialisedA = Serialiser.Serialise(a);
            var serialisedB = Serialiser.Serialise(b);

            // The two objects count as equal when their serialised forms compare equal with ==.
            return serialisedA == serialisedB;
        }
    }
}
