/*
 * Declares an empty public class named Preserve in this namespace, with no members.
 */
namespace Sybefen.Http.Native
{
    public class Preserve
    {
    }
}
