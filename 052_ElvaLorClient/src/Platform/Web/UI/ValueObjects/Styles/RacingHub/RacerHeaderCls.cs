/*
 * Names the parts of a racer row: the header and its small variant, quickbet and outcome button
 * containers, race and draw number, arrow, number, title, subtitle, silk, non-runner marker, star
 * rating and ratings, footer and info block. It also covers the loading and no-information states,
 * the time form containers, text and ratings, the form, age and weight values, and the left and
 * right columns.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RacerHeaderCls
    {
        public const string racerHeader = "racerHeader";

        public const string small = "small";

        public const string quickbetContainer = "quickbetContainer";

        public const string raceAndDrawNumber = "raceAndDrawNumber";

        public const string arrowIcon = "arrowIcon";

        public const string racerNumber = "racerNumber";

        public const string racerTitle = "racerTitle";

        public const string racerSubtitle = "racerSubtitle";

        public const string racerSilk = "racerSilk";

        public const string racerDrawNumber = "racerDrawNumber";

        public const string racerNonRunner = "racerNonRunner";

        public const string starRating = "starRating";

        public const string ratings = "ratings";

        public const string outcomeButtonContainer = "outcomeButtonContainer";

        /// <summary>
        /// The value icon-arrow-right is the only hyphenated value in this class.
        /// </summary>
        public const string iconArrowRight = "icon-arrow-right";

        public const string racerFooter = "racerFooter";

        public const string racerInfo = "racerInfo";

        public const string loadingData = "loadingData";

        public const string noInformation = "noInformation";

        /// <summary>
        /// This value is also declared in RaceHeaderCls.timeFormInformationContainer, so editing
        /// one alone makes them differ.
        /// </summary>
        public const string timeFormInformationContainer = "timeFormInformationContainer";

        public const string timeFormRaceInfoComponent = "timeFormRaceInfoComponent";

        public const string timeFormRacerComponent = "timeFormRacerComponent";

        public const string timeFormText = "timeFormText";

        public const string timeFormRatings = "timeFormRatings";

        /// <summary>
        /// timeform and timeformDescription use a lower-case f, while timeFormText and
        /// timeFormRatings use a capital F. The values are case-sensitive.
        /// </summary>
        public const string timeform = "timeform";

        public const string timeformDescription = "timeformDescription";

        public const string racerForm = "racerForm";

        public const string racerAge = "racerAge";

        public const string racerWeight = "racerWeight";

        public const string racerInfoValue = "racerInfoValue";

        public const string leftColumn = "leftColumn";

        public const string rightColumn = "rightColumn";
    }
}
