namespace Sybefen.Core.Lifetime
{
	public enum LifetimeManagerOperationEnum
	{
		None,
		Create,
		Activate
	}
}
