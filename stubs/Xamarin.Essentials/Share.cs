// Stand-in for Xamarin.Essentials.Share and ShareTextRequest: the share sheet is written as one line to
// standard output.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            Console.WriteLine($"[Share] title={request.Title} text={request.Text} uri={request.Uri}");
            return Task.CompletedTask;
        }
    }

    public class ShareTextRequest
    {
        public string Title { get; set; }

        public string Text { get; set; }

        public string Uri { get; set; }
    }
}
