/*
 * Holds a screen's title texts and free-bet display values. The constructor sets only title and
 * subtitle, so the booleans start false and DisplayIcons starts null.
 */
using System;
namespace ElvaLor.Client.Logic.Model
{
    public class ScreenTitle
    {
        [ScriptName(PreserveCase = true)]
        public string Title;
        [ScriptName(PreserveCase = true)]
        public string SubTitle;
        [ScriptName(PreserveCase = true)]
        public string RotatorSubtitle;
        [ScriptName(PreserveCase = true)]
        public bool ShowFreeBetInfo;
        [ScriptName(PreserveCase = true)]
        public string FreeBetBalance;
        [ScriptName(PreserveCase = true)]
        public bool FreeBetAvailble;
        /// <summary>
        /// Nullable, so unset can be told apart from an explicit false.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public bool? DisplayIcons;

        public ScreenTitle(string title, string subtitle)
        {
            Title = title;
            SubTitle = subtitle;
        }
    }
}
