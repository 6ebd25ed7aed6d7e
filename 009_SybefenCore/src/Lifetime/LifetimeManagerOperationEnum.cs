/*
 * Three operations with upper-case aliases. START equals Activate and is not a separate value.
 */
namespace Sybefen.Core.Lifetime
{
	public enum LifetimeManagerOperationEnum
	{
		None,
		Create,
		Activate,
		NONE = None,
		CREATE = Create,
		START = Activate
	}
}
