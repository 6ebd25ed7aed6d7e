/*
 * Marker interface for the no-connection widget, with no members.
 */
namespace ElvaLor.Client.Widgets
{
    public interface INoConnectionWidget
    {
    }
}
