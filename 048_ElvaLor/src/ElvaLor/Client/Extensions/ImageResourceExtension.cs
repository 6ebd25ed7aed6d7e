/*
 * Turns a resource name written in XAML into an image source read from the embedded resources of
 * the assembly that holds this class, and yields null when no name is given.
 */
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Client.Extensions
{
    [ContentProperty("Source")]
    public class ImageResourceExtension : IMarkupExtension
    {
        public string Source { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (Source == null)
            {
                return null;
            }
        
            var imageSource = Xamarin.Forms.ImageSource.FromResource(Source, typeof(ImageResourceExtension).GetTypeInfo().Assembly);
        
            return imageSource;
        }
    }
}
