/*
 * Opens the platform share sheet with a title, text and link through Xamarin.Essentials.
 */
using ElvaLor.Client.Logic.Interface.Services;
using Xamarin.Essentials;

namespace ElvaLor.Client.Brokers
{
	public class NativeShareBroker : INativeShareBroker
	{
		public void ShareText(string title, string text, string uri)
		{
			Share.RequestAsync(new ShareTextRequest
			{
				Title = title,
				Text = text,
				Uri = uri,
			});
		}
	}
}
