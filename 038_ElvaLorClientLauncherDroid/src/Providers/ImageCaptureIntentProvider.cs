/*
 * Builds camera-capture intents for a file chooser and names the files they write. The constructor
 * deletes image files from earlier captures in the pictures folder, identified by a shared suffix.
 * GetNextCapturedImageFile names new files with that same suffix. GetImageCaptureIntents makes one
 * explicit intent per installed camera activity, each told to write its image to the given URI.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.Provider;
using Java.IO;
using ElvaLor.Client.Launcher.Droid.Brokers;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public class ImageCaptureIntentProvider : IImageCaptureIntentProvider
    {
        /// <summary>
        /// This suffix links naming and cleanup: only files ending in it are deleted by this class.
        /// </summary>
        private const string IMAGE_CAPTURE_FILE_NAME_SUFFIX = "-imageCapture.jpg";
        private readonly PackageManager packageManager;
        private readonly File picturesFolder;
        /// <summary>
        /// Accept types the camera is offered for, exposed read-only through
        /// GetCameraSupportedMimeTypes.
        /// </summary>
        private readonly List<string> supportedMimeTypes = new List<string>() { "image/jpg", "image/jpeg", "image/*", "*/*"};
        private readonly IAndroidIntentBroker androidIntentBroker;
        private readonly IAndroidSystemClockBroker androidSystemClockBroker;

        public ImageCaptureIntentProvider(PackageManager packageManager,
                                        File picturesFolder,
                                        IAndroidIntentBroker androidIntentBroker,
                                        IAndroidSystemClockBroker androidSystemClockBroker)
        {
            this.packageManager = packageManager;
            this.picturesFolder = picturesFolder;
            this.androidIntentBroker = androidIntentBroker;
            this.androidSystemClockBroker = androidSystemClockBroker;
            // Cleanup runs once per instance at construction, so leftover captures are removed
            // before new ones are made.
            CleanupPicturesFolder();
        }

        public ReadOnlyCollection<string> GetCameraSupportedMimeTypes()
        {
            return supportedMimeTypes.AsReadOnly();
        }

        public IList<Intent> GetImageCaptureIntents(Android.Net.Uri outputUri)
        {
            IList<Intent> cameraIntents = new List<Intent>();
            Intent captureIntent = androidIntentBroker.CreateIntent();
            captureIntent.SetAction(MediaStore.ActionImageCapture);
            // Flag value 0 applies no extra filtering. With no camera app installed the list is
            // empty and an empty list of intents is returned.
            var listCam = packageManager.QueryIntentActivities(captureIntent, (PackageInfoFlags) 0);
            foreach (ResolveInfo res in listCam)
            {
                cameraIntents.Add(CreateCameraIntent(captureIntent, res, outputUri));
            }

            return cameraIntents;
        }

        private Intent CreateCameraIntent(Intent captureIntent, ResolveInfo captureActivity, Android.Net.Uri outputUri)
        {
            var packageName = captureActivity.ActivityInfo.PackageName;
            // The copy keeps the capture action, while the component pins it to one activity, so
            // each intent opens that camera directly.
            var intent = androidIntentBroker.CreateIntent(captureIntent);
            intent.SetComponent(androidIntentBroker.CreateComponentName(captureActivity.ActivityInfo.PackageName, captureActivity.ActivityInfo.Name));
            intent.SetPackage(packageName);
            intent.PutExtra(MediaStore.ExtraOutput, outputUri);
            return intent;
        }

        public File GetNextCapturedImageFile()
        {
            // Named from system uptime in milliseconds, so an uptime of 123456 gives
            // 123456-imageCapture.jpg in the pictures folder.
            return new File(picturesFolder, $"{androidSystemClockBroker.GetSystemUptimeMilliseconds()}{IMAGE_CAPTURE_FILE_NAME_SUFFIX}");
        }

        private void CleanupPicturesFolder()
        {
            // A null folder or one that is not a directory has nothing to clean. ListFiles can
            // still return null on an I/O error, which is checked next.
            if(picturesFolder == null || !picturesFolder.IsDirectory)
                return;

            var filesFromFolder = picturesFolder.ListFiles();
            if(filesFromFolder == null)
                return;
            
            foreach(File file in filesFromFolder)
            {
                if(file.Name.EndsWith(IMAGE_CAPTURE_FILE_NAME_SUFFIX))
                    file.Delete();
            }
        }
    }
}
