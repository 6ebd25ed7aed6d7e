/*
 * Extends the base behaviour configuration with a Direction, an AxisEnum value, alongside the
 * processor name.
 */
using System;
using Sybefen.Core;

namespace Sybefen.Layout.Behaviours
{
    public interface IScrollableNodeBehaviourConfiguration
        : ILayoutNodeBehaviourConfiguration
    {
        [ScriptNameAttribute(PreserveCase = true)]
        AxisEnum Direction { get; }
    }
}
