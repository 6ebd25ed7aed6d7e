// The resource ids of the launcher's Android resources (Resources/drawable), as the Android build would
// generate them.
namespace ElvaLor.Client.Launcher.Droid
{
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int ic_action_about = 0x7f020000;
        }
    }
}
