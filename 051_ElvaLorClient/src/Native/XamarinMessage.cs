namespace ElvaLor.Client.Native
{
    /// <summary>
    /// A message passed through Xamarin.Forms' MessagingCenter: sent with its own Name as the key, it
    /// carries the text Body (e.g. a bridge message as JSON) to the subscribers of that name.
    /// </summary>
    public class XamarinMessage
    {
        public string Name { get; }

        public string Body { get; }

        public XamarinMessage(string name) : this(name, null)
        {
        }

        public XamarinMessage(string name, string body)
        {
            Name = name;
            Body = body;
        }
    }
}
