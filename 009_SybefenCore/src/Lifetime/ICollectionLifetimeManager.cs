/*
 * Collection lifetime manager in which each phase method, and Contains, acts on a single
 * identifier.
 */
namespace Sybefen.Core.Lifetime
{
	public interface ICollectionLifetimeManager : ICollectionLifetimeNotifier
	{
		bool Contains(object identifier);
		void Start(object identifier);
		void Create(object identifier);
		void Activate(object identifier);
		void Deactivate(object identifier);
		void Destroy(object identifier);
	}
}
