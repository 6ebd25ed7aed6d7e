namespace ElvaLor.Client.Native
{
    /// <summary>
    /// A named message, with an optional string body, sent between the native parts through the MessagingCenter.
    /// </summary>
    public class XamarinMessage
    {
        public string Name { get; }

        public string Body { get; }

        public XamarinMessage(string name)
            : this(name, null)
        {
        }

        public XamarinMessage(string name, string body)
        {
            Name = name;
            Body = body;
        }
    }
}
