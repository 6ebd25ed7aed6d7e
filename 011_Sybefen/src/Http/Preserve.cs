/*
 * Empty marker class with no members or behavior.
 */
namespace Sybefen.Http
{
    public class Preserve
    {
    }
}
