/*
 * Names the two views of the external login announcement: the login itself and its finishing
 * stage.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ExternalLoginAnnouncementViewNamesValueObject
    {
        public const string EXTERNAL_LOGIN = "externalLogin";
        public const string EXTERNAL_LOGIN_PROCESS_FINISHING = "externalLoginProcessFinishing";
    }
}
