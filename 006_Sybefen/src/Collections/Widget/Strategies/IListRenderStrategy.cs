/*
 * Disposable strategy that renders list item models under a named parent, which the mediator sets
 * to its widget id.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Collections.Widget.Strategies
{
    public interface IListRenderStrategy : IDisposable
    {
        void RenderList(List<ListWidgetModel> listItems, string parentName);
    }
}
