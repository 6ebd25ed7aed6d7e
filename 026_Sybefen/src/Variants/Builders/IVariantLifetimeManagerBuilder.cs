using Sybefen.Variants.Lifetime;

namespace Sybefen.Variants.Builders
{
	///<Summary>
	///Instances of classes which implement this interface are used to create a 
	///lifetime manager for a given variant.
	///</Summary>
	public interface IVariantLifetimeManagerBuilder
	{
		/// <Summary>
		/// Build the variant described in the build model. This can be used when the 
		/// systems are already initialised and the variant can be grabbed synchronously.
		/// </Summary>
		/// <param name="variantBuildModel">
		/// The build model containing everything we need to build the variant.
		/// </param>
		void Build(VariantBuildModel variantBuildModel);

		/// <Summary>
		/// Build the variant described in the model. This will return an asynchronous 
		/// lifetime manager to indicate when the variant is available for use.
		/// </Summary>
		/// <param name="variantBuildModel">
		/// The details about the variant to be built.
		/// </param>
		/// <returns>
		/// An async manager to indicate when the variant is available.
		/// </returns>
		IAsyncVariantLifetimeManager BuildAsync(VariantBuildModel variantBuildModel);
	}
}
