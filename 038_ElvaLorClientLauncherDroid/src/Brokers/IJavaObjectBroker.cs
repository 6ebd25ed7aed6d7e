namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public interface IJavaObjectBroker
    {
        /// <summary>
        /// Converts a .Net value (or array of values) to its Java object.
        /// </summary>
        Java.Lang.Object Convert(object dotNetObject);
    }
}
