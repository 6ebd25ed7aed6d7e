/*
 * Declares a callback that maps an operation id and a base container key to a key string.
 */
namespace Sybefen.Widgets.Variants
{
    public delegate string WidgetContainerKeyProcessingDelegate(object operationId, string baseWidgetContainerKey);
}
