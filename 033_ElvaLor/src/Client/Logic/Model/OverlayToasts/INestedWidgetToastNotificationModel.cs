using Sybefen.Core.Collections;
using Sybefen.Variants.Lifetime;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.OverlayToasts
{
    public interface INestedWidgetToastNotificationModel
    {
        /// <summary>
        /// The name of the toast which can be used to retrieve its skin(s)
        /// </summary>
        string ToastName { get; }

        /// <summary>
        /// The toast skins available to us. These will be checked in order BUT if one is 
        /// in the process of animating out or if it's going to be closed again very soon, then we will continue
        /// on to check the rest of the list
        /// </summary>
        IEnumerable<string> ToastSkins { get; }

        string Title { get; }

        string Message { get; }

        bool DisableUserTap { get; }

        VariantLifetimeManagerConfiguration NestedWidgetConfiguration { get; }

        IReadOnlyProperties WidgetProperties { get; }

        string ImageUrl { get; }

        /// <summary>
        /// Used to determine if the image URL is relative or not. 
        /// </summary>
        bool IsImageUrlAbsolute { get; }
    }
}
