namespace ElvaLor.Client.Widgets.NoConnection
{
    /// <summary>
    /// Interactions of the no-data skin; its refresh is the interaction the mediator continues on.
    /// </summary>
    public static class NoConnectionModel
    {
        public const string Refresh = Constants.ContinueCommand;
    }
}
