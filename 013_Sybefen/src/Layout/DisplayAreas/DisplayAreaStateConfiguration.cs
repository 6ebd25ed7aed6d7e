/*
 * Extends the variant lifetime manager configuration with a display area name, kept in its exact
 * case for script.
 */
using System;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Layout.DisplayAreas
{
    public class DisplayAreaStateConfiguration : VariantLifetimeManagerConfiguration
    {
        [ScriptName(PreserveCase = true)]
        public string DisplayAreaName;
    }
}
