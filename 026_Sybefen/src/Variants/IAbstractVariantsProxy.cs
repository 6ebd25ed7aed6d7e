using System.Collections.Generic;
using Sybefen.Variants.Configuration.Application;

namespace Sybefen.Variants
{
	///<Summary>
	///Instances of classes that implement this interface are used to 
	///proxy to get variants.
	///</Summary>
	public interface IAbstractVariantsProxy
	{
		///<Summary>
		///Add or override a variant.
		///</Summary>
		///<param name="variant">The variant to add/override.</param>
		void AddOrOverrideVariant(VariantConfiguration variant);

		///<Summary>
		///Add or extend a variant.
		///</Summary>
		///<param name="variant">The variant to add/extend.</param>
		void AddOrExtendVariant(VariantConfiguration variant);

		///<Summary>
		///Add or override variants.
		///</Summary>
		///<param name="variants">The variants to add/override.</param>
		void AddOrOverrideVariants(IEnumerable<VariantConfiguration> variants);

		///<Summary>
		///Add or extend variants.
		///</Summary>
		///<param name="variants">The variants to add/extend.</param>
		void AddOrExtendVariants(IEnumerable<VariantConfiguration> variants);

		///<Summary>
		///Get a variant.
		///</Summary>
		///<param name="type">The type of the variant.</param>
		///<param name="variantName">The name of the variant to get.</param>
		///<returns>The variant configuration.</returns>
		VariantConfiguration GetVariantConfiguration(string type, string variantName);
	}
}
