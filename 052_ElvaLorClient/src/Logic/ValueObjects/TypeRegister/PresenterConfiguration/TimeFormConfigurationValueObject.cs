/*
 * Two racer time form information configuration keys, one with a star rating and one without, as
 * short const codes in the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class TimeFormConfigurationValueObject
    {
        public const string RACER_TIME_FORM_INFORMATION_CONFIGURATION = "2Kl5Qp";

        public const string RACER_TIME_FORM_INFORMATION_WITH_STAR_RATING_CONFIGURATION = "2fbvLr";
    }
}
