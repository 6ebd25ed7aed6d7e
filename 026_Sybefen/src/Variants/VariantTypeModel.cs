/*
 * Holds the configurations of one variant type, keyed by variant name, and merges a new
 * configuration into any stored one with the same name. Override and Extend differ only in which
 * side wins: each clones one side and copies the other side's non-null payload fields over it, and
 * type and name must match.
 */
using System.Collections.Generic;
using Sybefen.Variants.Configuration.Application;

namespace Sybefen.Variants
{
    public class VariantTypeModel
    {
        private readonly string name;

        private readonly Dictionary<string, VariantConfiguration> variants;

        public VariantTypeModel(string name)
        {
            this.name = name;
            variants = new Dictionary<string, VariantConfiguration>();
        }

        public void OverrideVariant(VariantConfiguration variant)
        {
            // Example: stored Skin A with Package P, plus incoming Skin B with Package null, gives
            // Skin B with Package P.
            if (HasVariant(variant.VariantName))
            {
                var origin = GetVariant(variant.VariantName);
                variant = MergeVariants(origin, variant);
            }
            // The merge returns a new object, so the stored instance is replaced rather than
            // modified.
            variants[variant.VariantName] = variant;
        }

        public void ExtendVariant(VariantConfiguration variant)
        {
            if (HasVariant(variant.VariantName))
            {
                var origin = GetVariant(variant.VariantName);
                // Arguments are swapped: stored Skin A with Package null, plus incoming Skin B
                // with Package Q, gives Skin A with Package Q.
                variant = MergeVariants(variant, origin);
            }

            variants[variant.VariantName] = variant;
        }

        public VariantConfiguration GetVariant(string variantName)
        {
            if (!HasVariant(variantName))
            {
                return null;
            }

            return variants[variantName];
        }

        public Dictionary<string, VariantConfiguration> GetAllVariants()
        {
            return DictionaryUtils.ShallowClone(variants);
        }

        public bool HasVariant(string variantName)
        {
            return variants.ContainsKey(variantName);
        }

        private VariantConfiguration Clone(VariantConfiguration variant)
        {
            // Fields are assigned by reference, so the clone shares the same CustomisationModel
            // object.
            var clone = new VariantConfiguration();

            clone.Type = variant.Type;
            clone.VariantName = variant.VariantName;

            clone.FactoryConfiguration = variant.FactoryConfiguration;
            clone.CustomisationModel = variant.CustomisationModel;
            clone.Package = variant.Package;
            clone.Skin = variant.Skin;

            return clone;
        }

        private VariantConfiguration MergeVariants(VariantConfiguration origin, VariantConfiguration changes)
        {
            // Through AbstractVariantsProxy, both sides share type and name, because entries are
            // keyed by both; direct callers of VariantTypeModel can reach these throws.
            if (origin.Type != changes.Type)
            {
                throw new System.Exception("Unable to merge 2 variants of different type");
            }

            if (origin.VariantName != changes.VariantName)
            {
                throw new System.Exception("Unable to merge 2 variants of different name");
            }

            var resultVariant = Clone(origin);

            // Null means no change, so a merge can never clear a field back to null.
            if (changes.FactoryConfiguration != null)
            {
                resultVariant.FactoryConfiguration = changes.FactoryConfiguration;
            }

            if (changes.CustomisationModel != null)
            {
                resultVariant.CustomisationModel = changes.CustomisationModel;
            }

            if (changes.Package != null)
            {
                resultVariant.Package = changes.Package;
            }

            if (changes.Skin != null)
            {
                resultVariant.Skin = changes.Skin;
            }

            return resultVariant;
        }
    }
}
