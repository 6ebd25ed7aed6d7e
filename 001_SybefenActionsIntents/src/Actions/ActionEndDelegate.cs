/*
 * Declares the callback that reports an action's end by its id.
 */
namespace Sybefen.ActionsIntents.Actions
{
    public delegate void ActionEndDelegate(string actionId);
}
