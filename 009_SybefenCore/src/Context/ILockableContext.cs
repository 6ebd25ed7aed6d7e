/*
 * Starts and ends named locks on a context, with an option to end a lock without reporting.
 */
namespace Sybefen.Core.Context
{
    public interface ILockableContext
    {
        void StartLock(string lockKey);
        void EndLock(string lockKey);
        void EndLockWithoutReporting(string lockKey);
    }
}
