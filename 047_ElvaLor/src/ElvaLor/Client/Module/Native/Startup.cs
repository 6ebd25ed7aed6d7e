/*
 * Sets up the native client module in three stages, each on its own host object: Register adds
 * services to the dependency-injection collection, Configure applies the core feature
 * configuration, and Initialise runs the startup steps in a set sequence. That sequence ends with
 * the report that the application started.
 */
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.Startup;
using Sybefen.Widgets;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.CrashReporting;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Widgets;
using ElvaLor.Client.Push;
using StringTables;

namespace ElvaLor.Client.Module.Native
{
    public class Startup : IApplicationStartup
    {
        public void Register(IServiceCollection serviceDescriptors)
        {
            serviceDescriptors.AddActionsIntents();
            serviceDescriptors.AddStartupActions();
            serviceDescriptors.AddStartupServices();
            serviceDescriptors.AddWidgets();

            serviceDescriptors.AddNativeBridgeNative();
            serviceDescriptors.AddWebViewNative();
            serviceDescriptors.AddElvaLorWidgets();
            serviceDescriptors.AddElvaLorWidgetsNative();
            serviceDescriptors.AddXamarinAbstraction();
            serviceDescriptors.AddXamarinEssentials();
            serviceDescriptors.AddAuthentication();
            // AddSingleton keeps one crash-reporting broker instance for the container's lifetime,
            // shared by every consumer of ICrashReportingBroker.
            serviceDescriptors.AddSingleton<ICrashReportingBroker, AppCenterCrashReportingBroker>();
        }

        public void Configure(IApplicationConfigurator applicationConfigurator)
        {
            applicationConfigurator.ConfigureActionsIntents();
            applicationConfigurator.ConfigureStartupActions();
            applicationConfigurator.ConfigureStartupServices();
            applicationConfigurator.ConfigureWidgets();
        }

        public void Initialise(IApplicationInitialiser initialiser)
        {
            // The debug panel is added only when the IfDebug condition holds; other builds skip
            // this step.
            initialiser.IfDebug(@as => @as.AddDebugPanel());
            initialiser.InitialiseNativeBridgeInboundMessagingService();
            // The root variant is configured from pooled strings, and the second and third
            // arguments take the same value.
            initialiser.InitialiseWidgets(@as => { @as.ConfigureRootVariant(StringPool.GetString233(), StringPool.GetString234(), StringPool.GetString234()); });
            initialiser.InitialiseStartupServices();
            initialiser.InitialiseSalesforceSDK();
            initialiser.InitialiseStartupActions();
            // Placed after every other step of this method, so the start report comes last in the
            // sequence.
            initialiser.ReportApplicationStarted();
        }
    }
}
