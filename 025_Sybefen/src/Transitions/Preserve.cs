/*
 * Declares an empty public class with no members.
 */
namespace Sybefen.Transitions
{
	public class Preserve
	{
	}
}
