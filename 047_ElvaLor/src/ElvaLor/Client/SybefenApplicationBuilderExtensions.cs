/*
 * Adds a native platform package to an application builder. The extension method registers a
 * callback that builds the package when required resources are configured. The package lists a
 * fixed set of framework and application assemblies, then any library names the caller passed in,
 * and is then added as a dependency resource.
 */
namespace ElvaLor.Client
{
    using global::ElvaLor.Client;
    using global::Sybefen;
    using global::Sybefen.Builder;
    using global::Sybefen.Platform.Packages;
    using global::Sybefen.Platform;
    using global::System.Collections.Generic;

    public static class SybefenApplicationBuilderExtensions
    {
        /// <summary>
        /// The list is captured by the callback and enumerated only when that callback is invoked,
        /// so a null list throws then rather than here.
        /// </summary>
        public static IApplicationBuilder AddElvalorNative(this IApplicationBuilder appBuilder, IList<string> platfromAssemblies)
        {
            return appBuilder.ConfigureRequiredResources((context, builder) =>
            {
                // Both constructor arguments come from the string pool, the second wrapped in a
                // one-element array.
                PlatformPackageBuilder platformPackageBuilder = new PlatformPackageBuilder(global::StringTables.StringPool.GetString181(), new [] {global::StringTables.StringPool.GetString182()});
                // Each type argument only picks out the assembly that contains it, so the order
                // here fixes the order in which those assemblies are added.
                platformPackageBuilder
                                       .AddAssemblyOfType<Module.Native.App>()
                                       .AddAssemblyOfType<Framework.Abstractions.Preserve>()
                                       .AddAssemblyOfType<Native.Abstractions.Preserve>()
                                       .AddAssemblyOfType<Module.Core.Preserve>()
                                       .AddAssemblyOfType<Module.Core.Native.Preserve>()
                                       .AddAssemblyOfType<Module.ClientCapabilities.Preserve>()
                                       .AddAssemblyOfType<Module.NativeBridge.Preserve>()
                                       .AddAssemblyOfType<Module.NativeBridge.Native.Preserve>()
                                       .AddAssemblyOfType<Module.WebView.Native.Preserve>()
                                       .AddAssemblyOfType<Module.Widgets.Preserve>()
                                       .AddAssemblyOfType<global::ElvaLor.Client.ElvaLor.Client.Module.Widgets.Native.Preserve>()
                                       .AddAssemblyOfType<Module.Analytics.Native.Preserve>()
                                       .AddAssemblyOfType<Module.LocalGames.Native.Preserve>()
                                       .AddAssemblyOfType<RateMyApp.Preserve>()
                                       .AddAssemblyOfType<RateMyApp.Native.Preserve>();

                // Caller-supplied names are added after the fixed assemblies, in list order and
                // without filtering duplicates.
                foreach (var platfromAssembly in platfromAssemblies)
                    platformPackageBuilder.AddLibrary(platfromAssembly);

                // Build runs once, for the native platform type, after every assembly and library
                // has been added.
                builder.AddDependencyResource(platformPackageBuilder.Build(PlatformTypeEnum.Native));
            });
        }
    }
}
