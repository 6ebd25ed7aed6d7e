/*
 * Variants proxy registered under the fixed NAME, with all of its behaviour inherited from
 * AbstractVariantsProxy.
 */
namespace Sybefen.Variants.Services
{
    internal class ServiceVariantsProxy : AbstractVariantsProxy
    {
        public const string NAME = "ServiceVariantsProxy";
		
        public ServiceVariantsProxy() : base(NAME)
        {
        }
    }
}
