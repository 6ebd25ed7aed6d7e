/*
 * Builds a resource dictionary of four string entries whose values depend on the running platform,
 * then merges FontDefaults behind them to supply keys this dictionary does not define itself.
 */
using System.Collections.Generic;
using Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Styles
{
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Styles\\Fonts.xaml")]
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public class Fonts : ResourceDictionary
    {
        public Fonts()
        {
            InitializeComponent();
            MergedDictionaries.Add(new FontDefaults());
        }

        private void InitializeComponent()
        {
            Add(StringTable.GetString16(), CreateOnPlatform(StringTable.GetString13(), StringTable.GetString15()));
            Add(StringTable.GetString19(), CreateOnPlatform(StringTable.GetString17(), StringTable.GetString18()));
            Add(StringTable.GetString22(), CreateOnPlatform(StringTable.GetString20(), StringTable.GetString21()));
            Add(StringTable.GetString25(), CreateOnPlatform(StringTable.GetString23(), StringTable.GetString24()));
        }

        /// <summary>
        /// The first value is tied to the platform name from GetString12 and the second to
        /// GetString14, so swapping the arguments swaps which platform receives which value.
        /// </summary>
        private static OnPlatform<string> CreateOnPlatform(string firstPlatformValue, string secondPlatformValue)
        {
            var onPlatform = new OnPlatform<string>();
            onPlatform.Platforms.Add(new On { Platform = new List<string> { StringTable.GetString12() }, Value = firstPlatformValue });
            onPlatform.Platforms.Add(new On { Platform = new List<string> { StringTable.GetString14() }, Value = secondPlatformValue });
            return onPlatform;
        }
    }
}
