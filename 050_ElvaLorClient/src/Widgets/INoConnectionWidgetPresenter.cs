/*
 * Marker interface for the no-connection widget's presenter, with no members.
 */
namespace ElvaLor.Client.Widgets
{
    public interface INoConnectionWidgetPresenter
    {
    }
}
