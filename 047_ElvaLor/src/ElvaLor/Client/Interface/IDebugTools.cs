    /*
     * Declares debug tooling that sets a Xamarin.Forms main content view and returns a view.
     */
    namespace ElvaLor.Client.Interface
    {
        using Xamarin.Forms;

        public interface IDebugTools
        {
            void SetMainContent(View view);

            View GetView();
        }
    }
