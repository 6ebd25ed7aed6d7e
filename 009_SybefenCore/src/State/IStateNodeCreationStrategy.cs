using Sybefen.Core.Configuration;
using Sybefen.Core.State;

namespace Sybefen.Core.State
{
    /// <summary>
    /// Describes a state node building operation in a state
    /// tree
    /// </summary>
    public interface IStateNodeCreationStrategy
    {
        /// <summary>
        /// Construct a new state node for a given state node essential
        /// configuration
        /// </summary>
        IStateNode BuildNewStateNode(IStateEssentialConfiguration nodeKey, IStateNode parent);
    }
}
