/*
 * Plain data pairing a proxy key with an array of property names.
 */
namespace ElvaLor.Client.Logic.Model.Api
{
    public class ApiModelPropertyUpdateReport
    {
        public object ProxyKey { get; set; }

        public string[] PropertyNames { get; set; }
    }
}
