/*
 * Names the game search container, its search input and clear control, the minimise control, and
 * the smallView, largeView and maximised size states, each as a compile-time string constant.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.GameHub
{
    [ScriptImport]
    public static class GameSearchCls
    {
        public const string gameSearchContainer = "gameSearchContainer";

        public const string smallView = "smallView";

        public const string largeView = "largeView";

        public const string maximised = "maximised";

        public const string minimiseSearch = "minimiseSearch";

        public const string clearInput = "clearInput";

        public const string searchInput = "searchInput";
    }
}
