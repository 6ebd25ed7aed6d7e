/*
 * Namespace names that group host API calls by area, such as analytics, game hub, sports,
 * authentication, navigation, device, fraud prevention and video player. The values are PascalCase
 * except "UI", which is all capitals.
 */
namespace ElvaLor.Client.Logic.ValueObjects.HostAPI {
    public static class HostApiNamespaceValueObject {
        public const string NATIVE_ONLY = "NativeOnly";
        public const string ANALYTICS = "Analytics";
        public const string GAMEHUB = "GameHub";
        public const string SPORTS = "Sports";
        public const string AUTHENTICATION = "Authentication";
        public const string NAVIGATION = "Navigation";
        public const string UI = "UI";
        public const string DEVICE = "Device";
        public const string SYSTEM = "System";
        public const string FRAUD_PREVENTION = "FraudPrevention";
        public const string VIDEO_PLAYER = "VideoPlayer";
    }
}
