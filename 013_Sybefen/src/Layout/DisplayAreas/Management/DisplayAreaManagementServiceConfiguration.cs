/*
 * Configures the display area management service by name; serviceType must match the RegisterType
 * id on DisplayAreaManagementService so the configuration resolves to that class.
 */
using Sybefen.Core.Services;

namespace Sybefen.Layout.DisplayAreas.Management
{
    public class DisplayAreaManagementServiceConfiguration : ServiceConfiguration
    {
        public const string NAME = "DisplayAreaManagementService";

        protected override string ServiceName
        {
            get { return NAME; }
        }

        public DisplayAreaManagementServiceConfiguration() : base()
        {
            serviceType = "2mJ4Hn";
        }
    }
}
