using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Client.Native.Widgets
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RefreshScreenComponent
    {
    }
}
