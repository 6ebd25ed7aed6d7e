/*
 * Three login states, running from not logged in through processing to logged in.
 */
namespace ElvaLor.Client.Logic.Enums.ApplicationStates
{
    public enum LoginServiceStateEnum
    {
        NOT_LOGGED_IN,
        PROCESSING_LOGIN,
        LOGGED_IN
    }
}
