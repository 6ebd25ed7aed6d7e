/*
 * Code-behind for a compiled XAML resource dictionary; the constructor loads its colour entries.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ColorDefaults : ResourceDictionary
    {
        public ColorDefaults()
        {
            InitializeComponent();
        }
    }
}
