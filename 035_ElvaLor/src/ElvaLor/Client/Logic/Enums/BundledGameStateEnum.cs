namespace ElvaLor.Client.Logic.Enums
{
    /// <summary>
    /// Indicates playable status of a game.
    /// </summary>
    public enum BundledGameStateEnum
    {
        Pending,
        Installing,
        Installed,
        UpdateRequired
    }
}
