/*
 * Creates the state tree on the first GetStateTree call, rooted in the application context, and
 * returns that same tree on every later call.
 */
namespace Sybefen.Core.State
{
    using global::Sybefen.Core.Context;

    public class StateTreeFactory : IStateTreeProvider
    {
        private readonly IContextsProxy contextProxy;
        private StateTree stateTree;

        public StateTreeFactory(IContextsProxy contextProxy)
        {
            this.contextProxy = contextProxy;
        }

        public IStateTree GetStateTree()
        {
            if (stateTree == null)
            {
                stateTree = new StateTree(contextProxy.ApplicationContext);
            }

            return stateTree;
        }
    }
}
