/*
 * Lifetime manager with a settable lifetime state and an identifier.
 */
namespace Sybefen.Core.Lifetime
{
	public interface ICollectionLifetimeStateController : ILifetimeManager
	{
		LifetimeState LifetimeState { set; get; }

		void SetIdentifier(object identifier);
	}
}
