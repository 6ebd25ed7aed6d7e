/*
 * Declares a state snapshot whose only member is a parameterless Reset operation.
 */
namespace Sybefen.Widgets.State
{
    public interface IWidgetStateSnapshot
    {
        #region Behavior
        void Reset();
        #endregion

    }
}
