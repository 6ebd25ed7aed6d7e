/*
 * Configuration contract that adds an integer OffsetStart to the base behaviour configuration.
 */
using System;
namespace Sybefen.Layout.Behaviours
{
    public interface IBodyScrollableNodeBehaviourConfiguration : ILayoutNodeBehaviourConfiguration
    {
        [ScriptNameAttribute(PreserveCase = true)]
        int OffsetStart { get; }
    }
}
