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
		DownloadErrored,
        /* The names the Android update broker (038) gives to the members above */
        NONE = NotStarted,
        DOWNLOADING = Downloading,
        DOWNLOADED = Downloaded,
        FAILED = DownloadErrored
    }
}
