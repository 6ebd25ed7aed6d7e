/*
 * Turns file-input accept values into Android MIME types. A value that MimeTypeMap already knows
 * is kept. Anything else has its text after the last dot looked up as an extension, so ".pdf"
 * gives application/pdf and "png" gives image/png. Unknown values are dropped, and the set removes
 * duplicates, so ".jpg" plus "image/jpeg" yields one entry.
 */
using System;
using System.Collections.Generic;
using Android.Text.Style;
using Android.Webkit;

namespace ElvaLor.Client.Launcher.Droid.Providers
{
    public class MimeTypeProvider : IMimeTypeProvider
    {
        public ISet<String> GetMimeTypes(string[] acceptedTypes)
        {
            ISet<String> mimeTypes = new HashSet<String>();

            // Null input gives an empty set, never null.
            if (acceptedTypes == null)
                return mimeTypes;

            foreach (var type in acceptedTypes)
            { 
                var mimeType = GetMimeType(type);
                if (mimeType != null)
                    mimeTypes.Add(mimeType);
            }

			return mimeTypes;
        }

        public string GetMimeType(string acceptedType)
        {
            if (acceptedType == null)
                return null;
            
            if(!IsValidMimeType(acceptedType))         
                return GetMimeTypeFromExtension(ExtractExtension(acceptedType));

            return acceptedType;
        }

        public bool IsValidMimeType(string type)
        {
            return MimeTypeMap.Singleton.HasMimeType(type);
        }

        public string GetMimeTypeFromExtension(string extension)
        {
            return MimeTypeMap.Singleton.GetMimeTypeFromExtension(extension);
        }

        private string ExtractExtension(string type)
        {
            if (type == null)
                return null;

			var extensionHyphen = type.LastIndexOf('.');
			if (extensionHyphen >= 0)
				return type.Substring(extensionHyphen + 1);

			return type;
		}
    }
}
