using ElvaLor.Client.Enums;

namespace ElvaLor.Client.Interface
{
    /// <summary>
    /// Holds the state of the native page (no connection, enforce location sharing, ready) and announces each change.
    /// </summary>
    public interface INativePageState
    {
        NativePageStateEnum Current { get; }

        void ChangeState(NativePageStateEnum state);
    }
}
