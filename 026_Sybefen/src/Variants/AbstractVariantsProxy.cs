/*
 * Keeps variant configurations grouped by type. The first time a type is seen, a VariantTypeModel
 * is created for it, and each configuration is passed to that model either to override or to
 * extend a stored entry of the same name. Lookups for an unknown type return null without creating
 * a model.
 */
using System.Collections.Generic;
using Sybefen.Core.Proxies;
using Sybefen.Variants.Configuration.Application;

namespace Sybefen.Variants
{
    public class AbstractVariantsProxy : Proxy, IAbstractVariantsProxy
    {
        /// <summary>
        /// Keyed by variant type; each value holds the named configurations of that type.
        /// </summary>
        private Dictionary<string, VariantTypeModel> variants;

        public AbstractVariantsProxy(string proxyName) : base(proxyName, null)
        {
            variants = new Dictionary<string, VariantTypeModel>();
        }

        public void AddOrOverrideVariants(IEnumerable<VariantConfiguration> variants)
        {
            foreach (var variant in variants)
            {
                AddOrOverrideVariant(variant);
            }
        }

        public void AddOrExtendVariants(IEnumerable<VariantConfiguration> variants)
        {
            foreach (var variant in variants)
            {
                AddOrExtendVariant(variant);
            }
        }

        public void AddOrOverrideVariant(VariantConfiguration variant)
        {
            // Null entries in a batch are skipped silently.
            if (variant == null)
            {
                return;
            }
            
            var variantType = GetVariantType(variant.Type);
            // With override, the incoming configuration's non-null fields win over the stored
            // entry's.
            variantType.OverrideVariant(variant);
        }

        public void AddOrExtendVariant(VariantConfiguration variant)
        {
            if (variant == null)
            {
                return;
            }
            
            var variantType = GetVariantType(variant.Type);
            // With extend, the stored entry's non-null fields win, and the incoming configuration
            // only fills fields the stored entry leaves null.
            variantType.ExtendVariant(variant);
        }

        /// <summary>
        /// Creates and stores an empty model on first use, so any call that reaches this leaves the
        /// type registered.
        /// </summary>
        private VariantTypeModel GetVariantType(string type)
        {
            if (!HasVariantType(type))
            {
                variants[type] = new VariantTypeModel(type);
            }

            var variantType = variants[type];
            return variantType;
        }

        private bool HasVariantType(string type)
        {
            return variants.ContainsKey(type);
        }

        public VariantConfiguration GetVariantConfiguration(string type, string variantName)
        {
            // Checked first so that reading an unknown type does not add an empty model, which
            // GetVariantType would otherwise do.
            if (!HasVariantType(type))
            {
                return null;
            }

            var variantType = GetVariantType(type);
            return variantType.GetVariant(variantName);
        }
    }
	
    public class Preserve 
	{
		public Preserve(){}
	}
}
