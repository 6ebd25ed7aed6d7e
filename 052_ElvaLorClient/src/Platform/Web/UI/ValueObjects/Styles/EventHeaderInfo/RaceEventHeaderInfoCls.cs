/*
 * Names the race event header info element and its each-way information as two const strings.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventHeaderInfo
{
    [ScriptImport]
    public static class RaceEventHeaderInfoCls
    {
        public const string raceEventHeaderInfo = "raceEventHeaderInfo";
        public const string eachWayInfo = "eachWayInfo";
    }
}
