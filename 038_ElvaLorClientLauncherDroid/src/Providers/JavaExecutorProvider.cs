/*
 * Returns an executor that runs tasks on the main thread. It goes through ContextCompat with the
 * application context, so it also works on platform versions that lack Context.getMainExecutor.
 */
using AndroidX.Core.Content;
using Java.Util.Concurrent;
using ElvaLor.Client.Launcher.Droid.Brokers;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public class JavaExecutorProvider : IJavaExecutorProvider
    {
        private readonly IAndroidContextProvider androidContextProvider;

        public JavaExecutorProvider(IAndroidContextProvider androidContextProvider)
        {
            this.androidContextProvider = androidContextProvider;
        }

        public IExecutor GetMainExecutor()
        {
            return ContextCompat.GetMainExecutor(androidContextProvider.GetApplicationContext());
        }
    }
}
