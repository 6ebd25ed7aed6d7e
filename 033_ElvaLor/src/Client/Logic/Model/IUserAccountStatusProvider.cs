/*
 * Nullable AccountStatus; IUserProxy redeclares it with a setter.
 */
using ElvaLor.Services.Client.ClientLib.Enums;

namespace ElvaLor.Client.Logic.Model
{
    public interface IUserAccountStatusProvider
    {
        AccountStatus? AccountStatus { get; }
    }
}
