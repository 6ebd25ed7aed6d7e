/*
 * Provides the class names for an event status indicator: text and icon, live-streaming and
 * statistics icons, live and upcoming variants for both status and streaming, and the surrounding
 * container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class EventStatusCls
	{
		public const string eventStatusText = "eventStatusText";
		public const string eventStatusIcon = "eventStatusIcon";
		public const string liveStreamingIcon = "liveStreamingIcon";
		public const string liveEventStatus = "liveEventStatus";
		public const string upcomingEventStatus = "upcomingEventStatus";
		public const string liveStreaming = "liveStreaming";
		public const string upcomingStreaming = "upcomingStreaming";
		public const string statisticsIcon = "statisticsIcon";
		public const string eventStatusContainer = "eventStatusContainer";
	}
}
