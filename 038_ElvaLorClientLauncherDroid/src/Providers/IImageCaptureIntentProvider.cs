/*
 * Supplies camera MIME types, capture intents that write to a given output URI, and the file for
 * the next captured image.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Android.Content;
using Java.IO;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public interface IImageCaptureIntentProvider
    {
        ReadOnlyCollection<string> GetCameraSupportedMimeTypes();

        IList<Intent> GetImageCaptureIntents(Android.Net.Uri outputUri);

        File GetNextCapturedImageFile();
    }
}
