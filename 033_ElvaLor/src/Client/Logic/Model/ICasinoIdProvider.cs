/*
 * Read-only registered server id; IUserProxy redeclares it with a setter.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface ICasinoIdProvider
    {
        int RegisteredServerId { get; }
    }
}
