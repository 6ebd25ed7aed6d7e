/*
 * Registers six keyed colors and merges ColorDefaults behind them; FromHex with eight digits reads
 * alpha first, so "#54999999" is a gray at about one third opacity (0x54 = 84, and 84/255 ≈ 0.33).
 */
using Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Styles
{
    [global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Styles\\LiveCasinoColors.xaml")]
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public class Colors : ResourceDictionary
    {
        public Colors()
        {
            InitializeComponent();
            MergedDictionaries.Add(new ColorDefaults());
        }

        private void InitializeComponent()
        {
            Add(StringTable.GetString4(), Color.Black);
            Add(StringTable.GetString5(), Color.White);
            Add(StringTable.GetString6(), Color.FromHex("#66CAE0"));
            Add(StringTable.GetString7(), Color.FromHex("#5BB3C7"));
            Add(StringTable.GetString8(), Color.FromHex("#54999999"));
            Add(StringTable.GetString9(), Color.FromHex("#F6F6F6"));
        }
    }
}
