namespace ElvaLor.Client.Enums
{
    /// <summary>
    /// Progress of an app update download, from not started to finished or failed.
    /// </summary>
    public enum ApplicationUpdateStateEnum
    {
        NotStarted,
        Downloading,
        Downloaded,
		DownloadErrored
    }
}
