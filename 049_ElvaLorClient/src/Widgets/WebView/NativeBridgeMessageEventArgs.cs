/*
 * Event data carrying a message string from the native bridge.
 */
using System;

namespace ElvaLor.Client.Widgets.WebView
{
	public class NativeBridgeMessageEventArgs : EventArgs
	{
		public string Message { get; set; }
	}
}
