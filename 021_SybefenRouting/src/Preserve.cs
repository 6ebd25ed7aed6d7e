/*
 * Declares an empty class with no members or behaviour.
 */
namespace Sybefen.Routing
{
    public class Preserve
    {
    }
}
