/*
 * The texts the native app shows: the deep-link prompt, modal buttons and the debug panel.
 */
public static partial class Localisation
{
    /// <summary>
    /// These are compile-time constants, so code built against them embeds the text, and changing
    /// one takes a rebuild of its users.
    /// </summary>
    public const string OK = "OK";
    public const string LOG_IN_NORMALLY = "Log in normally";
    public const string APP_NAME = "ElvaLor";
    /// <summary>
    /// This is the title and the next line is the message of the same prompt, shown for a link the
    /// app cannot open.
    /// </summary>
    public const string DeeplinkNotSupportedTitle = "Link not supported";
    public const string DeeplinkNotSupportedMessage = "This link can't be opened in the app.";
    public const string DEBUG_Cancel = "Cancel";
    public const string DEBUG_DeviceID = "Device ID";
    public const string DEBUG_MobileId = "Mobile ID";
    public const string DEBUG_SendEmailWithDeviceId = "SendEmailWithDeviceId";
    public const string DEBUG_SendToMail = "Send to e-mail";
    public const string DEBUG_Share = "Share";
    /// <summary>
    /// The two confirmations differ only in the name of the biometric method.
    /// </summary>
    public const string FACE_ID_ACCOUNT_UPDATE_CONFIRMATION = "Face ID has been updated for your account.";
    public const string TOUCH_ID_ACCOUNT_UPDATE_CONFIRMATION = "Touch ID has been updated for your account.";
}
