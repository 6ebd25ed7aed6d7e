/*
 * Takes a list of list widget models and returns them as a sorted list.
 */
using System.Collections.Generic;
using Sybefen.Collections.Widget;

namespace ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations
{
    public interface IListWidgetSorter
    {
        List<ListWidgetModel> Sort(List<ListWidgetModel> toSort);
    }
}
