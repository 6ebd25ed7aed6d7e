namespace ElvaLor.Client.Logic.Enums
{
    /// <summary>
    /// Possible states of the browser tab
    /// </summary>
    public enum PageVisibilityStateEnum : int
    {
        HIDDEN = 1,
        VISIBLE = 2,
        PRERENDER = 3,
        UNLOADED = 4
    }
}
