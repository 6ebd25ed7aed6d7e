/*
 * Declares a parameterless callback type with no return value, named for tree readiness.
 */
namespace Sybefen.Widgets.Tree
{
    public delegate void WidgetTreeIsReadyDelegate();
}
