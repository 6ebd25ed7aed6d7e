/*
 * Holds the state of one display area. The area name and widget container key are fixed at
 * construction; everything else is mutable. Key is built from the name alone, or from the name,
 * widget type and variant when PersistWidgets is set. Equals compares name, container key, type,
 * variant and PersistWidgets. It ignores ActionProperties, DisplayAreaType, the parent links,
 * AwaitingContent and TransitionOrder, so the proxy checks action properties on their own.
 */
using System.Collections.Generic;
using Sybefen.Core.Utils;

namespace Sybefen.Layout.DisplayAreas
{
    public class DisplayAreaState
    {
        private const string UNDERSCORE_DELIMITER = "_";

        private readonly string areaName;
        private readonly string widgetContainerKey;

        private string widgetType;
        private string widgetVariant;
        private Dictionary<string, object> actionProperties;
        private string parentDisplayAreaName;
        private string parentWidgetId;

        public string AreaName
        {
            get
            {
                return areaName;
            }
        }

        public string WidgetContainerKey
        {
            get
            {
                return widgetContainerKey;
            }
        }

        public string WidgetType
        {
            get
            {
                return widgetType;
            }
            set
            {
                widgetType = value;
            }
        }

        public string WidgetVariant
        {
            get
            {
                return widgetVariant;
            }
            set
            {
                widgetVariant = value;
            }
        }

        public Dictionary<string, object> ActionProperties
        {
            get
            {
                return actionProperties;
            }
            set
            {
                actionProperties = value;
            }
        }

        public bool PersistWidgets { get; set; }

        public DisplayAreaTypeEnum DisplayAreaType { get; set; }

        public string ParentDisplayAreaName
        {
            get
            {
                return parentDisplayAreaName;
            }
            set
            {
                parentDisplayAreaName = value;
            }
        }

        /// <summary>
        /// The lifetime manager dictionary in DisplayAreaManagementService uses this as its key.
        /// For area "main" it is "main" without PersistWidgets, and the parts "main", widget type
        /// and variant joined by "_" with it.
        /// </summary>
        public string Key
        {
            get
            {
                var keyComponents = GetKeyComponents();
                return keyComponents.Join(UNDERSCORE_DELIMITER);
            }
        }

        /// <summary>
        /// Only assembly code can set this, as the proxy and management service do while a widget
        /// is being built and when it finishes.
        /// </summary>
        public bool AwaitingContent { get; internal set; }

        public string ParentWidgetId
        {
            get
            {
                return parentWidgetId;
            }
            set
            {
                parentWidgetId = value;
            }
        }

        public int TransitionOrder { get; set; }

        /// <summary>
        /// Every new state starts as an Application area until a caller changes DisplayAreaType.
        /// </summary>
        public DisplayAreaState(string areaName, string widgetContainerKey)
        {
            this.areaName = areaName;
            this.widgetContainerKey = widgetContainerKey;
            DisplayAreaType = DisplayAreaTypeEnum.Application;
        }

        /// <summary>
        /// This is an overload, not an override of object.Equals, so collections and == still use
        /// reference equality. A null argument gives false.
        /// </summary>
        public bool Equals(DisplayAreaState displayAreaState)
        {
            return displayAreaState != null &&
                areaName == displayAreaState.AreaName &&
                widgetContainerKey == displayAreaState.WidgetContainerKey &&
                widgetType == displayAreaState.WidgetType &&
                widgetVariant == displayAreaState.WidgetVariant &&
                PersistWidgets == displayAreaState.PersistWidgets;
        }

        /// <summary>
        /// Without PersistWidgets every widget in the area shares one key. With it, each type and
        /// variant pair gets its own key, so deactivated managers for other variants don't collide.
        /// </summary>
        private string[] GetKeyComponents()
        {
            if (!PersistWidgets)
            {
                return new[] { AreaName };
            }

            return new[] { AreaName, WidgetType, WidgetVariant };
        }
    }

}
