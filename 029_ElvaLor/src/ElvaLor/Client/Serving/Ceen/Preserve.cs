/*
 * Declares an empty public class with no members or behaviour.
 */
namespace ElvaLor.Client.Serving.Ceen
{
    public class Preserve
    {
    }
}
