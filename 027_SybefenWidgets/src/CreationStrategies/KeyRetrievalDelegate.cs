/*
 * Delegate form of key retrieval, used by DelegatedWidgetCreationStrategy.
 */
namespace Sybefen.Widgets.CreationStrategies
{
    public delegate string KeyRetrievalDelegate();
}
