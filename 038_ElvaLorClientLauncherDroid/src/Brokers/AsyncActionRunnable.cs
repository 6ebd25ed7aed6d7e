/*
 * Adapts a .NET delegate to the Java Runnable interface so it can be passed to platform APIs that
 * execute work; Run just invokes the stored delegate.
 */
using AndroidX.Lifecycle;
using ElvaLor.Client.Launcher.Droid.Observers;
using Java.Lang;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class AsyncActionRunnable: Java.Lang.Object, IRunnable 
    {
        private readonly System.Action executableBlock;

        public AsyncActionRunnable(System.Action executableBlock)
        {
            this.executableBlock = executableBlock;
        }

        public void Run()
        {
            executableBlock();
        }
    }
}
