/*
 * Base contract for node behaviour configurations, exposing a behaviour processor name.
 */
using System;
namespace Sybefen.Layout.Behaviours
{
    public interface ILayoutNodeBehaviourConfiguration
    {
        [ScriptNameAttribute(PreserveCase=true)]
        string BehaviourProcessorName { get; }
    }
}
