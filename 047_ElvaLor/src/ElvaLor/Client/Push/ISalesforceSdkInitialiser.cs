namespace ElvaLor.Client.Push
{
    /// <summary>
    /// Starts the Salesforce Marketing Cloud SDK. The platform launcher registers it, since only it
    /// holds the Android context and the SDK binding.
    /// </summary>
    public interface ISalesforceSdkInitialiser
    {
        void Initialise();
    }
}
