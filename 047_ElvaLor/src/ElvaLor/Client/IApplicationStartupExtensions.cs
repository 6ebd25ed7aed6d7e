using ElvaLor.Client.Views;
using Sybefen;
using Sybefen.Configuration;
using StringTables;
using Xamarin.Forms;

namespace ElvaLor.Client
{
    /// <summary>
    /// Provides extension methods to set up services in an <see cref="Sybefen.IApplicationInitialiser" />.
    /// </summary>
    public static class IApplicationStartupExtensions
    {
        public static IApplicationInitialiser AddDebugPanel(this IApplicationInitialiser applicationInitialiser)
        {
            // The initialiser runs inside the start-up chain. It must call next in every case, or
            // the initialisers after it never run.
            applicationInitialiser.AddInitialiser((context, next) => {
                // Only show the debug tools button if enabled
                bool? enabled = ((IConfigurationProvider)context.Configuration).GetSection<bool?>(StringPool.GetString183());
                if (enabled == true)
                {
                    ((MainPage)global::Xamarin.Forms.Application.Current.MainPage).AddDebugTools(new DebugPanel(context.Services));
                }

                next.Invoke();
            });

            return applicationInitialiser;
        }
    }
}
