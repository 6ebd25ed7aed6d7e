/*
 * Handles the WidgetVariants manifest section when a library is registered. The section is cast to
 * a list of variant configurations; a non-empty list goes to the WidgetVariantsProxy resolved from
 * the read-only container. If no proxy is registered, an error naming the library is logged
 * instead. Empty Preserve classes are also declared in two namespaces.
 */
namespace Sybefen.Widgets
{
    using global::Sybefen.Configuration;
    using global::Sybefen.Core.Context;
    using global::Sybefen.Core.Lifetime;
    using global::Sybefen.Logging;
    using global::Sybefen.Manifests;
    using global::Sybefen.Variants.Configuration.Application;
    using global::Sybefen.Widgets.Variants;
    using DSharp.Attribute;
    using System;
    using System.Collections.Generic;

    public class Preserve
    {
        public Preserve()
        {
        }
    }

    internal static class WidgetLibraryRegisteredCallbacks
    {
        [global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionCallbackAttribute("WidgetVariants")]
        internal static void HandleLibraryWidgetVariantsRegistered(ILibraryManifestProperties properties, object section)
        {
            // The cast throws InvalidCastException for any other non-null section type. A null
            // section passes the cast and then returns at the empty check.
            var variants = (List<VariantConfiguration>)section;
            if (ListUtils.IsNullOrEmpty(variants))
            {
                return;
            }

            // The library name from the manifest properties is used only in the error message.
            RegisterWidgetVariants(variants, properties.Name);
        }

        private static void RegisterWidgetVariants(List<VariantConfiguration> variantConfiguration, string libraryName)
        {
            IServiceProvider serviceProvider = global::Sybefen.Container.ReadonlyContainer.Instance;
            // The logger is resolved before the proxy but is used only when the proxy is missing.
            ILogger logger = (ILogger)serviceProvider.GetService(typeof(ILogger));
            WidgetVariantsProxy variantsProxy = GetWidgetVariantsProxy(serviceProvider);

            if (variantsProxy == null)
            {
                logger.Error("WidgetVariantsProxy missing - Unable to register library '{0}' widget variants}",
                    "Widgets", libraryName);
                return;
            }

            variantsProxy.AddOrExtendVariants(variantConfiguration);
        }

        private static WidgetVariantsProxy GetWidgetVariantsProxy(IServiceProvider container)
        {
            // The proxy is looked up by the concrete WidgetVariantsProxy type, not by
            // IWidgetVariantsProxy.
            return (WidgetVariantsProxy)container.GetService(typeof(WidgetVariantsProxy));
        }
    }
}

namespace Sybefen.Widgets.Sybefen.Widgets
{
    [System.Runtime.CompilerServices.ScriptImport]
    public class Preserve
    {
        public Preserve()
        {
        }
    }
}
