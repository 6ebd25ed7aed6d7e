namespace ElvaLor.Client.Services.Authentication
{
    /// <summary>
    /// Enum type to capture the Biometric Authentication failure type
    /// If the reason for failure is UnknownFailure or PermissionDenied for example, it will lead to fallback login
    /// </summary>
    public enum BiometricAuthenticationFailureTypeEnum
    {
        /// <summary>
        /// Members get 0 to 5 in declaration order. UnknownFailure is 0, so an unset value reads as
        /// an unknown failure. Reordering changes these numbers.
        /// </summary>
        UnknownFailure,
        UserCancellation,
        AutenticationFailure,
        BiometricLockOut,
        UserFallBack,
        PermissionDenied,
        HARDWARE_NOT_PRESENT,
        /* The names the Android launcher (038) and the login services (030) give to the members above */
        UNKNOWN = UnknownFailure,
        USER_CANCELLED = UserCancellation,
        PERMANENT_LOCKOUT = BiometricLockOut,
        BiometricAuthenticationTooManyAttempts = BiometricLockOut,
        BiometricAuthenticationFailed = AutenticationFailure
    }

    /// <summary>
    /// Device supported Biometric type. For iOS platform, the Other will capture all other supported authentication types
    /// with the exception of the TouchID/ FaceID.
    /// </summary>
    public enum BiometricAuthenticationTypeEnum
    {
        /// <summary>
        /// None is 0, so a default or unset value means no biometric support.
        /// </summary>
        None,
        TouchId,
        FaceId,
        Other,
        /// <summary>
        /// Any biometric the device offers (Android reports no kind).
        /// </summary>
        BiometricAll
    }
}
