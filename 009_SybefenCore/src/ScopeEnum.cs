/*
 * Lists eleven scope kinds, with None first and Empty last, numbered in declared order.
 */
namespace Sybefen.Core
{
    public enum ScopeEnum
    {
        None,
        Custom,
        Widget,
        Inherited,
        Page,
        Application,
        State,
        StateLocal,
        Personal,
        Ancestor,
        Empty
    }
}
