/*
 * The active channel as both a CName string and a numeric id.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IActiveChannelProvider
    {
        string ActiveChannelCName { get; }

        int ActiveChannelId { get; }
    }
}
