/*
 * Extends the base behaviour configuration with an AnchorAxis, an AxisEnum value, alongside the
 * processor name.
 */
using System;
using Sybefen.Core;

namespace Sybefen.Layout.Behaviours
{
    public interface IPageAnchorNodeBehaviourConfiguration 
        : ILayoutNodeBehaviourConfiguration
    {
        [ScriptNameAttribute(PreserveCase = true)]
        AxisEnum AnchorAxis { get; }
    }
}
