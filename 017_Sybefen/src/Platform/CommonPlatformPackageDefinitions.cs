/*
 * Defines the framework's resource packages, with one factory per package, each building a fresh
 * PlatformPackageBuilder chain for the requested platform type. Plain libraries are included on
 * every platform, while platform libraries enter the result only when the builder's platform test
 * matches the requested type, so the same call gives different resource sets for Web and Native.
 * Every package except the core framework one names the Sybefen package as a dependency. Resources
 * appear in the package in the order the Add calls are chained.
 */
using Sybefen.ResourceLoading;
using Sybefen.Platform.Packages;

namespace Sybefen.Platform
{
    public static class CommonPlatformPackageDefinitions
    {
        /// <summary>
        /// The core package has no dependency packages, and the builder accepts null as empty. For
        /// each area the shared library comes first and its Web or Native counterpart follows. On a
        /// Web build, for example, Sybefen_Http and Sybefen_Http_Web are included and
        /// Sybefen_Http_Native is skipped.
        /// </summary>
        public static ResourcePackage GetSybefenFrameworkPackage(PlatformTypeEnum platformTypeEnum)
        {

            // Sybefen_Linq is added as a bare executable resource rather than a library, so it is
            // listed directly among the package's dependants with no wrapping library resource.
            var builder = new PlatformPackageBuilder("Sybefen", null)
                                                        .AddExecutableResource("Sybefen_Linq")
                                                        .AddLibrary("Sybefen_Foundations")
                                                        .AddLibrary("Sybefen_Core")
                                                        .AddLibrary("Sybefen_Locations")

                                                        .AddLibrary("Sybefen_ResourceLoading")
                                                        .AddPlatformLibrary("Sybefen_ResourceLoading_Web", PlatformTypeEnum.Web)
                                                        .AddPlatformLibrary("Sybefen_ResourceLoading_Native", PlatformTypeEnum.Native)

                                                        .AddLibrary("Sybefen_Configuration")
                                                        .AddPlatformLibrary("Sybefen_Configuration_Web", PlatformTypeEnum.Web)
                                                        .AddPlatformLibrary("Sybefen_Configuration_Native", PlatformTypeEnum.Native)

                                                        .AddLibrary("Sybefen_ActionsIntents")

                                                        .AddLibrary("Sybefen_Http")
                                                        .AddPlatformLibrary("Sybefen_Http_Web", PlatformTypeEnum.Web)
                                                        .AddPlatformLibrary("Sybefen_Http_Native", PlatformTypeEnum.Native)

                                                        .AddLibrary("Sybefen_Tasking")
                                                        .AddLibrary("Sybefen_Timings")

                                                        .AddLibrary("Sybefen_Variants")

                                                        .AddLibrary("Sybefen_Application")

                                                        .AddLibrary("Sybefen_Platform")
                                                        .AddPlatformLibrary("Sybefen_Platform_Web", PlatformTypeEnum.Web)
                                                        .AddPlatformLibrary("Sybefen_Platform_Native", PlatformTypeEnum.Native)

                                                        .AddLibrary("Sybefen_Routing")
                                                        .AddLibrary("Sybefen_Startup");

            return builder.Build(platformTypeEnum);
        }

        /// <summary>
        /// Only the modal library has a platform part, and it is Web-only, so a Native build
        /// carries just Sybefen_Announcements and Sybefen_Announcements_Modals.
        /// </summary>
        public static ResourcePackage GetSybefenAnnouncementsModalsPackage(PlatformTypeEnum platformTypeEnum)
        {

            var builder = new PlatformPackageBuilder("Sybefen.Announcements.Modals", new string[] { "Sybefen" })
                                                        .AddLibrary("Sybefen_Announcements")
                                                        .AddLibrary("Sybefen_Announcements_Modals")
                                                        .AddPlatformLibrary("Sybefen_Announcements_Modals_Web", PlatformTypeEnum.Web);

            return builder.Build(platformTypeEnum);
        }

        /// <summary>
        /// Sybefen_Components is Web-only and has no shared part, so a Native build starts at
        /// Sybefen_Widgets. Scrolling and layout likewise gain extra libraries only on Web.
        /// </summary>
        public static ResourcePackage GetSybefenUIPackage(PlatformTypeEnum platformTypeEnum)
        {
            var builder = new PlatformPackageBuilder("Sybefen.UI", new string[] { "Sybefen" })
                                                        .AddPlatformLibrary("Sybefen_Components", PlatformTypeEnum.Web)

                                                        .AddLibrary("Sybefen_Widgets")
                                                        .AddPlatformLibrary("Sybefen_Widgets_Web", PlatformTypeEnum.Web)
                                                        .AddPlatformLibrary("Sybefen_Widgets_Native", PlatformTypeEnum.Native)

                                                        .AddLibrary("Sybefen_Scrolling")
                                                        .AddPlatformLibrary("Sybefen_Scrolling_Web", PlatformTypeEnum.Web)

                                                        .AddLibrary("Sybefen_Layout")
                                                        .AddPlatformLibrary("Sybefen_Layout_Web", PlatformTypeEnum.Web)

                                                        .AddLibrary("Sybefen_Transitions")
                                                        .AddLibrary("Sybefen_Collections");

            return builder.Build(platformTypeEnum);
        }

        /// <summary>
        /// This package has a single shared library, so only its executable type differs between
        /// Web and Native builds.
        /// </summary>
        public static ResourcePackage GetSybefenAnalyticsPackage(PlatformTypeEnum platformTypeEnum)
        {
            var builder = new PlatformPackageBuilder("Sybefen.Analytics", new string[] { "Sybefen" })
                                                        .AddLibrary("Sybefen_Analytics");

            return builder.Build(platformTypeEnum);
        }

        /// <summary>
        /// On Native only Sybefen_Messaging is included, since its companion library is Web-only.
        /// </summary>
        public static ResourcePackage GetSybefenMessagingPackage(PlatformTypeEnum platformTypeEnum)
        {
            var builder = new PlatformPackageBuilder("Sybefen.Messaging", new string[] { "Sybefen" })
                                                        .AddLibrary("Sybefen_Messaging")
                                                        .AddPlatformLibrary("Sybefen_Messaging_Web", PlatformTypeEnum.Web);

            return builder.Build(platformTypeEnum);
        }
    }
}
