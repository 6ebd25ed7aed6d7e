namespace ElvaLor.Client.Module.ApplicationState.Restoration
{
    /// <summary>
    /// Indicates whether or not the destination page will cause the application state to go backwards or forwards through the history stack.
    /// </summary>
    [System.ScriptConstantsAttribute(UseNames = true)]
    public enum NavigationDirectionEnum
    {
        Backwards,
        Forwards
    }
}
