/*
 * Declares the widget variants proxy as an abstract variants proxy with no new members.
 */
namespace Sybefen.Widgets.Variants
{
    using global::Sybefen.Variants;

    public interface IWidgetVariantsProxy : IAbstractVariantsProxy
    {
    }
}
