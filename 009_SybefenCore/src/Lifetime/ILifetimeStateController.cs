/*
 * Lifetime manager whose current lifetime state can be read and set.
 */
namespace Sybefen.Core.Lifetime
{
	public interface ILifetimeStateController : ILifetimeManager
	{
		LifetimeState LifetimeState { set; get; }
	}
}
