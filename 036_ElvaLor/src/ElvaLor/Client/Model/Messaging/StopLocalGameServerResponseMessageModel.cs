namespace ElvaLor.Client.Model.Messaging
{
    /// <summary>
    /// ElvaLor StopLocalGameServer response message MODEL
    /// </summary>
    public class StopLocalGameServerResponseMessageModel
    {
    }
}
