/*
 * Variants proxy for widgets that passes its NAME constant to the base variants proxy.
 */
namespace Sybefen.Widgets.Variants
{
    using global::Sybefen.Variants;

    public class WidgetVariantsProxy : AbstractVariantsProxy, IWidgetVariantsProxy
    {
		public const string NAME = "WidgetVariantsProxy";

		public WidgetVariantsProxy()
			: base(NAME)
		{
        }
    }
}
