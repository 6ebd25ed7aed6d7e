/*
 * Reports the main content's available height and offsets, where the scroll offset depends on a
 * keyboard-open flag. Callers subscribe and unsubscribe SizeUpdatedDelegate callbacks, which
 * receive the new size as an int.
 */
namespace ElvaLor.Client.Logic.Layout
{
    public delegate void SizeUpdatedDelegate(int newSize);

    public interface IMainContentPositionProvider
    {
        int GetAvailableHeight();

        int GetScrollTopOffset(bool isKeyboardOpen);

        int GetTotalOffset();

        void SubscribeToChanges(SizeUpdatedDelegate mainSizeUpdated);

        void UnsubscribeFromChanges(SizeUpdatedDelegate mainSizeUpdated);
    }
}
