/*
 * Holds App Center settings split by environment. The outer model has an Environments object,
 * which carries separate production and development entries, each an
 * AppCenterEnvironmentConfigurationModel with its own API key. The parameterless constructors and
 * settable properties let these models be filled one property at a time.
 */
namespace ElvaLor.Client.Appcenter
{
    public sealed class AppCenterConfigurationModel
    {
        #region "C'tors, Destructors"

        public AppCenterConfigurationModel()
        {
        }

        #endregion

        #region "Public Properties"

        private AppCenterEnvironmentConfiguration environments;
        public AppCenterEnvironmentConfiguration Environments
        {
            get => environments;
            set => environments = value;
        }

        #endregion

        #region "Environment Configuration Class"

        /// <summary>
        /// Either entry may be null, and nothing here chooses between production and development.
        /// </summary>
        public sealed class AppCenterEnvironmentConfiguration
        {
            #region "Public Properties"

            private AppCenterEnvironmentConfigurationModel production;
            public AppCenterEnvironmentConfigurationModel Production
            {
                get => production;
                set => production = value;
            }

            private AppCenterEnvironmentConfigurationModel development;
            public AppCenterEnvironmentConfigurationModel Development
            {
                get => development;
                set => development = value;
            }

            #endregion
        }

        #endregion
    }
}
