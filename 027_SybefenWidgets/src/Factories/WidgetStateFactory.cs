/*
 * Supplies the state object for a widget and records it in the state tree. It first looks for
 * state already stored under the widget id on the given node or any ancestor. If none is found, it
 * creates new state from the configured type alias. The state is configured if it supports the
 * build contract. It is then stored at the node or tree level chosen by the configuration's state
 * life scope. The state tree is fetched once, when the factory is built.
 */
using System;
using Sybefen.Core.Configuration;
using Sybefen.Core.State;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.State;

namespace Sybefen.Widgets.Factories
{
    public class WidgetStateFactory : IWidgetStateFactory
    {
        private readonly IServiceProvider container;

        private readonly IStateTree stateTree;

        public WidgetStateFactory(IServiceProvider container, IStateTreeProvider stateTreeProvider)
        {
            this.container = container;
            stateTree = stateTreeProvider.GetStateTree();
        }

        public object Build(IWidgetConfiguration configuration, IStateNode stateNode)
        {
            var widgetId = configuration.WidgetId;

            var widgetState = RetrieveWidgetState(widgetId, stateNode);

            // A found state object is configured and stored again, just as a new one is.
            var isExistingState = widgetState != null;
            if (!isExistingState)
            {
                widgetState = CreateWidgetState(configuration.StateDataType);
            }

            // No existing state and no state type means the widget has no state, and nothing is
            // stored.
            if (widgetState == null)
            {
                return null;
            }

            // The as cast gives null for state without the build contract, and the helper then
            // skips configuration.
            ConfigureWidgetState(widgetState as IWidgetStateBuildContract, configuration);

            StoreStateToStateTree(widgetState, configuration, stateNode);

            return widgetState;
        }


        /// <summary>
        /// Walks from the node up through its parents. State for "main.Grid" held by the parent is
        /// found on the second step. The loop expects a non-null starting node.
        /// </summary>
        private object RetrieveWidgetState(string widgetId, IStateNode stateNode)
        {
            do
            {
                if (stateNode.WidgetStates.ContainsKey(widgetId))
                {
                    return stateNode.WidgetStates[widgetId];
                }

                stateNode = stateNode.Parent;
            } while (stateNode != null);

            return null;
        }

        private object CreateWidgetState(string stateDataType)
        {
            return string.IsNullOrEmpty(stateDataType)
                ? null
                : container.GetAliasedService(stateDataType);
        }

        private void ConfigureWidgetState(IWidgetStateBuildContract widgetState, IWidgetConfiguration widgetConfiguration)
        {
            if (widgetState == null)
            {
                return;
            }

            widgetState.Configure(widgetConfiguration);
        }

        /// <summary>
        /// Page scope falls back to the application node when no page node exists. Application
        /// scope always uses the application node. Every other scope, Widget included, stores on
        /// the widget's own node.
        /// </summary>
        private void StoreStateToStateTree(object widgetState,
            IWidgetConfiguration configuration, IStateNode stateNode)
        {
            switch (configuration.StateLifeScope)
            {
                case Core.ScopeEnum.Page:
                    if (stateTree.Page == null)
                    {
                        stateTree.Application.AddWidgetState(configuration.WidgetId, widgetState);
                        break;
                    }

                    stateTree.Page.AddWidgetState(configuration.WidgetId, widgetState);
                    break;
                case Core.ScopeEnum.Application:
                    stateTree.Application.AddWidgetState(configuration.WidgetId, widgetState);
                    break;
                default:
                    stateNode.AddWidgetState(configuration.WidgetId, widgetState);
                    break;
            }
        }
    }
}
