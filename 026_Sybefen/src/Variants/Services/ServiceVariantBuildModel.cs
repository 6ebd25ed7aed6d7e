/*
 * Adds a boolean AutoStartService flag, false by default, to the fields that VariantBuildModel
 * carries.
 */
namespace Sybefen.Variants.Services
{
    public class ServiceVariantBuildModel : VariantBuildModel
    {
        private bool autoStartService;

        public bool AutoStartService
        {
            get { return autoStartService; }
            set { autoStartService = value; }
        }

    }
}
