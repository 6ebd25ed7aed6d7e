/*
 * Declares an empty class with no members or behaviour.
 */
namespace ElvaLor.Client.Module.LocalGames.Native
{
    public class Preserve
    {
    }
}
