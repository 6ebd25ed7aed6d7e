/*
 * Starts named locks with attached state and ends them, returning an object.
 */
namespace Sybefen.Core.Locking
{
    public interface ILockingManager
    {
        bool IsLocked { get; }
        bool ContainsLock(string lockKey);
        void StartLock(string lockKey, object state);
        object EndLock(string lockKey);
    }
}
