/*
 * Declares an empty public class whose only member is a parameterless constructor.
 */
namespace Sybefen.Platform.Native
{
    public class Preserve
    {
        public Preserve()
        { }
    }
}
