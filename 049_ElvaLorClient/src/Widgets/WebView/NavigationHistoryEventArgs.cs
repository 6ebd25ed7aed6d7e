/*
 * Event data telling whether the navigation history allows going back.
 */
using System;

namespace ElvaLor.Client.Widgets.WebView
{
	public class NavigationHistoryEventArgs : EventArgs
	{
		public bool CanGoBack { get; set; }
	}
}
