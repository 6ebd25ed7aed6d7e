/*
 * Keys for five interaction processor types: go home, go to banking, logout, responsible gaming
 * and player protection. Each is a short const code in the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.FormService
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class InteractionProcessorTypeRegisterValueObject
    {
        public const string GO_HOME_INTERACTION_PROCESSOR = "4I0I2P";

        public const string GO_TO_BANKING_INTERACTION_PROCESSOR = "412q3b";

        public const string LOGOUT_INTERACTION_PROCESSOR = "3M64gL";

        public const string RESPONSIBLE_GAMING_INTERACTION_PROCESSOR = "8aMHt";

        public const string PLAYER_PROTECTION_INTERACTION_PROCESSOR = "2AgPDI";
    }
}
