/*
 * Groups App Center settings by environment: a Production and a Development entry, each holding
 * its own key.
 */
namespace ElvaLor.Client.Appcenter 
{
    public sealed class AppCenterConfigurationModel
    {
        public AppCenterEnvironmentConfiguration Environments { get; set; }

        public sealed class AppCenterEnvironmentConfiguration
        {
            public AppCenterEnvironmentConfigurationModel Production { get; set; }
            
            public AppCenterEnvironmentConfigurationModel Development { get; set; }
        }
    }
}
