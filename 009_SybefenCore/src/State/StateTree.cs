namespace Sybefen.Core.State
{
    using global::Sybefen.Core.Context;

    public class StateTree : IStateTree
    {
        private const string ROOT_NODE_KEY = "root";

        private readonly IStateNode application;
        private IStateNode page;

        /// <summary>
        /// Root level node that is used to store application wide contexts
        /// </summary>
        public IStateNode Application
        {
            get
            {
                return application;
            }
        }

        /// <summary>
        /// Node representing the top level application's state node (i.e. MainState -> LoginState, HomeState)
        /// </summary>
        public IStateNode Page
        {
            get
            {
                return page;
            }
        }

        public StateTree(IWritableContext rootContext)
        {
            var node = new StateNode(ROOT_NODE_KEY);

            node.SetMainContext(rootContext);

            application = node;
        }

        public void RegisterPageNode(IStateNode page)
        {
            if (page == null)
            {
                return;
            }

            this.page = page;
        }
    }
}
