using Sybefen.Core.Disposable;
using Sybefen.Variants.Builders;

namespace Sybefen.Variants.Factories
{
	///<Summary>
	///Instances of implementations of this interface are used to generate 
	///instances of IVariantLifetimeManagerBuilder.
	///</Summary>
	public interface IVariantLifetimeManagerBuilderFactory
	{
		///<Summary>
		///Create an instance of a variant builder.
		///</Summary>
		///<param name="disposableContainer">
		///The disposable container to be used to store anything 
		///that should be disposed.
		///</param>
		///<returns>
		///The generated builder.
		///</returns>
		IVariantLifetimeManagerBuilder CreateBuilder(IDisposableContainer disposableContainer);
	}
}
