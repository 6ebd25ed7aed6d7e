/*
 * Sorts list widget models by Identifier into a new list, returning null for null input and the
 * same list for a single item.
 */
using System.Collections.Generic;
using System.Linq;
using Sybefen;
using Sybefen.Collections.Widget;
using ElvaLor.Client.Module.CommonWidgets.Logic.Interface.Strategies;
using Sybefen.CompilerServices;





namespace ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations
{
	public sealed class AlphabeticalOrderListWidgetModelSorter : IListWidgetSorter
	{
		public List<ListWidgetModel> Sort(List<ListWidgetModel> toSort)
		{
			if (toSort == null)
			{
				return null;
			}
			// A single item is returned as the same list instance rather than as a copy.
			if (toSort.Count == 1)
			{
				return toSort;
			}
			return new List<ListWidgetModel>(EnumerableUtils.OrderBy<ListWidgetModel>(toSort, GetSortKey));
		}

		private static object GetSortKey(ListWidgetModel model)
		{
			return model.Identifier;
		}
	}
}
