/*
 * Two fixed string names: a wrapper type and a wrapper-deprecation capability.
 */
namespace Sybefen.Core.Application.Constants
{
    public static class Wrapper
    {
        public const string TYPE_YODO1 = "Yodo1";
    }

    public static class Capabilities
    {
        public const string CAPABILITY_WRAPPER_DEPRECATION = "WrapperDeprecation";
    }
}
