/*
 * Hands callers the Java IExecutor returned by GetMainExecutor.
 */
using Java.Util.Concurrent;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public interface IJavaExecutorProvider
    {
        IExecutor GetMainExecutor();
    }
}
