/*
 * Event data carrying the URL of a deep link.
 */
using System;

namespace ElvaLor.Client.Widgets.WebView
{
	public class DeepLinkEventArgs : EventArgs
	{
		public string Url { get; set; }
	}
}
