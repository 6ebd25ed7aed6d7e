namespace ElvaLor.Services.Client.ClientLib.Clr.Models.Follow
{
    /// <summary>
    /// An entity providing the details of a followable subject within the client content.
    /// </summary>
    public class FollowableSubject
    {
        public string Id;
        public string Type;
        public string Label;
    }
}
