/*
 * Supplies no sorter to the base activator, so the rendering queue starts list items in the order
 * the item list gives them.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Strategies.WidgetListRenderStrategySpecialisations;
using ElvaLor.Client.Module.CommonWidgets.Logic.Interface.Strategies;

namespace ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations
{
	 [RegisterType("3RoTIh")]
	 
	public class InOrderWidgetListItemActivator : AbstractWidgetListItemActivator
	{
		protected override IListWidgetSorter Sorter
		{
			get
			{
				return null;
			}
		}
	}
}
