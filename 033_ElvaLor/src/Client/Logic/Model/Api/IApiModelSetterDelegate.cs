/*
 * Delegate receiving an ApiModel item and the concrete ApiModelProxy class, not the interface.
 */
namespace ElvaLor.Client.Logic.Model.Api
{
    public delegate void ApiModelSetterDelegate(ApiModel item, ApiModelProxy proxy);
}
