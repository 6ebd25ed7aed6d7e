/*
 * Method names for API decorators, each grouped after its namespace constant. NAVIGATION_NAMESPACE
 * is followed by six navigation methods, and AUTHENTICATION_NAMESPACE by logUserOut. The values
 * are readable camelCase, and the class has ScriptImport but no MinifyConstant.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.View.ApiDecorators
{
    [ScriptImport]
    public static class ApiDecoratorNavigationMethodsValueObject
    {
        public const string NAVIGATION_NAMESPACE = "Navigation";

        public const string GO_TO_DEPOSIT = "goToDeposit";

        public const string GO_TO_RESPONSIBLE_GAMING = "goToResponsibleGaming";

        public const string GO_TO_LOBBY = "goToLobby";

        public const string GO_TO_PREVIOUS_PAGE = "goToPreviousPage";

        public const string GO_TO_GAME_HISTORY = "goToGameHistory";

        public const string GO_TO_DYNAMIC_PAGE = "goToDynamicPage";

        /// <summary>
        /// Starts the authentication group; only LOG_USER_OUT follows it.
        /// </summary>
        public const string AUTHENTICATION_NAMESPACE = "Authentication";

        public const string LOG_USER_OUT = "logUserOut";
    }
}
