/*
 * A mutable toast description behind the INestedWidgetToastNotificationModel interface. The widget
 * property bag and the skins list are fixed in the constructor and exposed twice: writable through
 * public members and read-only through explicit interface members. Both views return the same
 * instances, so anything changed through MutableWidgetProperties or MuttableToastSkins is what
 * interface consumers see. All other settings are plain fields with public get/set.
 */
using System.Collections.Generic;
using Sybefen.Core.Collections;
using Sybefen.Variants.Lifetime;

namespace ElvaLor.Client.Logic.Model.OverlayToasts
{
    public class NestedWidgetToastNotificationModel : INestedWidgetToastNotificationModel
    {
        /// <summary>
        /// The reference is readonly, but the contents stay mutable. Both the mutable and the
        /// read-only property share this one object.
        /// </summary>
        private readonly IProperties _nestedWidgetProperties;
        /// <summary>
        /// This starts empty, and callers fill it through MuttableToastSkins.
        /// </summary>
        private readonly List<string> _availableSkins;

        private string _toastName;
        private string _title;
        private string _message;
        private bool _disableUserTap;
        private string _imageUrl;
        private bool _isImageUrlAbsolute;
        private VariantLifetimeManagerConfiguration _nestedWidgetConfiguration;

        public string ToastName
        {
            get
            {
                return _toastName;
            }
            set
            {
                _toastName = value;
            }
        }

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }

        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }

        public bool DisableUserTap
        {
            get
            {
                return _disableUserTap;
            }
            set
            {
                _disableUserTap = value;
            }
        }

        public string ImageUrl
        {
            get
            {
                return _imageUrl;
            }
            set
            {
                _imageUrl = value;
            }
        }

        public bool IsImageUrlAbsolute
        {
            get
            {
                return _isImageUrlAbsolute;
            }
            set
            {
                _isImageUrlAbsolute = value;
            }
        }

        public VariantLifetimeManagerConfiguration NestedWidgetConfiguration
        {
            get
            {
                return _nestedWidgetConfiguration;
            }
            set
            {
                _nestedWidgetConfiguration = value;
            }
        }

        /// <summary>
        /// This returns the same object as the interface's WidgetProperties, typed as writable.
        /// </summary>
        public IProperties MutableWidgetProperties
        {
            get
            {
                return _nestedWidgetProperties;
            }
        }

        /// <summary>
        /// As an explicit implementation, it is reachable only through an
        /// INestedWidgetToastNotificationModel reference. It narrows the type without copying the
        /// reference it returns.
        /// </summary>
        IReadOnlyProperties INestedWidgetToastNotificationModel.WidgetProperties
        {
            get
            {
                return _nestedWidgetProperties;
            }
        }

        /// <summary>
        /// The name is spelled as it stands. This hands out the backing list itself, so additions
        /// and removals change the skins the interface reports.
        /// </summary>
        public IList<string> MuttableToastSkins
        {
            get { return _availableSkins; }
        }

        /// <summary>
        /// This returns the same list typed as IEnumerable, so it reflects later changes made
        /// through MuttableToastSkins.
        /// </summary>
        IEnumerable<string> INestedWidgetToastNotificationModel.ToastSkins
        {
            get { return _availableSkins; }
        }

        public NestedWidgetToastNotificationModel(IProperties properties)
        {
            _availableSkins = new List<string>();
            // A null argument is replaced by a new empty container, so both property views are
            // never null.
            _nestedWidgetProperties = properties ?? new PropertiesContainer(null);
        }
    }
}
