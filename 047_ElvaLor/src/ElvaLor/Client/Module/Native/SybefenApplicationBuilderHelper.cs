namespace ElvaLor.Client.Module.Native
{
    using Sybefen.Configuration;
    using Sybefen.Configuration.Native.ConfigurationStreamProvider;
    using Sybefen.Configuration.Native.Sources;
    using Sybefen.Configuration.Sources;
    using Sybefen.Platform;
    using global::ElvaLor.Client.Configuration;
    using global::ElvaLor.Client.Configuration.Sources;
    using global::ElvaLor.Client.Extensions;
    using global::ElvaLor.Client.Tokenization;
    using global::ElvaLor.Client.Widgets.WebView;
    using System;
    using System.Collections.Generic;
    using System.Net;
    using System.Net.Http;
    using System.Reflection;
    using System.Text;
    using System.Threading.Tasks;
    using Xamarin.Essentials;
    using Xamarin.Forms;

    public static class SybefenApplicationBuilderHelper
    {
        #region Constants

        private const string LOCAL_APP_INFO_CONFIGURATION_SETTINGS_FILE = "AppInfo.json";
        private const string LOCAL_CONFIGURATION_SETTINGS_FILE = "ElvaLor.Client.config.json";
        private const string LOCAL_BUNDLE_CONFIGURATION_SETTINGS_FILE = "BundleConfig.json";

        #endregion

        #region Static methods

        public static IConfigurationSourceCollection BuildApplicationConfigurationSources(Assembly executingAssembly)
        {            // Providers
            // Reads AppInfo.json from the assembly containing App, while the other files come from
            // the assembly passed in.
            IStreamProviderFactory nativeStreamProviderFactory = new ResourceStreamProviderFactory(Assembly.GetAssembly(typeof(App)));
            IStreamProviderFactory executingAssemblyStreamProviderFactory = new ResourceStreamProviderFactory(executingAssembly);

            // Sources
            JsonConfigurationSource nativeConfigurationSource = new JsonConfigurationSource(executingAssemblyStreamProviderFactory.CreateProvider(LOCAL_CONFIGURATION_SETTINGS_FILE));
            LocalConfigurationSource arguments = new LocalConfigurationSource(new Dictionary<string, object>()
            {
                [Constants.Urls.ARGUMENTS] = GetArgumentsUrl(nativeConfigurationSource)
            });
            JsonConfigurationSource localBundleConfigurationSettings = new JsonConfigurationSource(executingAssemblyStreamProviderFactory.CreateProvider(LOCAL_BUNDLE_CONFIGURATION_SETTINGS_FILE));
            LocalConfigurationSource localApplicationConfigurationSettings = new LocalConfigurationSource(ApplicationConfigurationBuilder.Build(nativeConfigurationSource));
            JsonConfigurationSource appInfoConfigurationSettings = new JsonConfigurationSource(nativeStreamProviderFactory.CreateProvider(LOCAL_APP_INFO_CONFIGURATION_SETTINGS_FILE));

            // The order of the sources is passed as given, with the arguments URL first and the
            // bundle configuration last.
            return new LinkedListConfigurationSourceCollection(
                arguments,
                nativeConfigurationSource,
                localApplicationConfigurationSettings,
                appInfoConfigurationSettings,
                localBundleConfigurationSettings);
        }

        private static string GetArgumentsUrl(JsonConfigurationSource configurationSource)
        {
            // If the web view configuration section is missing, null is returned and the name
            // segment is left empty.
            string bundleConfigName = configurationSource.GetSection<string>(Constants.Configuration.WebViewConfiguration)?.ToLower();

            // Example: Android, version 1.2.0 and a name "Default" give
            // "argumentsUrl/Android/1.2.0/default".
            return "argumentsUrl/" + Device.RuntimePlatform + "/" + AppInfo.VersionString + "/" + bundleConfigName;
        }

        public static IAppSettingsSource CreateAppSettings()
        {
            Dictionary<string, object> settings = new Dictionary<string, object>();
#if DEBUG
            settings["DebugMode"] = true;
#endif

            return new LocalSettingsProvider(settings);
        }

        public static async Task<NativeConfiguration> GetNativeConfigurationAsync(
            IConfigurationSourceCollection configurationSources,
            ITokenReplacer tokenReplacer,
            IUrlPostProcessingBroker urlPostProcessingBroker)
        {
            string hostAndPathIdentifier = configurationSources.GetSection<string>(Constants.Configuration.HostName);
            // Blocks the calling thread until the remote fetch finishes, so this method does no
            // asynchronous work before this point.
            var nativeConfig = FetchConfigurationAsync(configurationSources, tokenReplacer, urlPostProcessingBroker).GetAwaiter().GetResult();

            // A configured host name takes precedence: the entry point is rebuilt from it and the
            // fetched EntryPointUrl is overwritten. Otherwise the fetched value is kept, and an
            // empty NativeConfiguration from a failed fetch passes straight to token replacement.
            if (!string.IsNullOrWhiteSpace(hostAndPathIdentifier))
            {
                var builder = new StringBuilder(hostAndPathIdentifier);
                AppendArguments(builder);
                AppendWebViewParameter(configurationSources, builder);

                nativeConfig.EntryPointUrl = await GetProcessedUrlAsync(builder, tokenReplacer);
            }
            else
            {
                nativeConfig.EntryPointUrl = await tokenReplacer.ReplaceTokensAsync(nativeConfig.EntryPointUrl);
            }

            new XamarinLogger().Info("NativeBridgeValues: " + nativeConfig.EntryPointUrl);

            return nativeConfig;
        }

        /// <summary>
        /// The builder must not already contain a query, because '?' is always appended.
        /// </summary>
        private static void AppendArguments(StringBuilder builder)
        {
            builder.Append('?');
            builder.Append(Constants.Configuration.Arguments.LOCALE);
            builder.Append('&');
            builder.Append(Constants.Configuration.Arguments.UI_APPEARANCE);
            builder.Append('&');
            builder.Append(Constants.Configuration.Arguments.UI_CAPABILITIES);
        }

        private static void AppendWebViewParameter(
            IConfigurationSource configurationSource,
            StringBuilder builder)
        {
            string webViewArguments = configurationSource.GetSection<string>(Constants.Configuration.WebViewConfiguration);

            if (!string.IsNullOrEmpty(webViewArguments))
            {
                builder.Append('&');
                // Leading '?' and '&' are stripped so the joined query has no doubled separators;
                // for example "?a=1" becomes "&a=1".
                builder.Append(webViewArguments.TrimStart(new char[] { '?', '&' }));
            }
        }

        private static async Task<string> GetProcessedUrlAsync(
            StringBuilder builder,
            ITokenReplacer tokenReplacer)
        {
            string url = builder.ToString();

            // Tokens are replaced only after the whole URL is assembled, so tokens in the
            // arguments and in the web view parameters are replaced too.
            return await tokenReplacer.ReplaceTokensAsync(url)
                .ConfigureAwait(continueOnCapturedContext: false);
        }

        public static async Task<NativeConfiguration> FetchConfigurationAsync(
            IConfigurationSource configurationSource,
            ITokenReplacer tokenReplacer,
            IUrlPostProcessingBroker urlPostProcessingBroker)
        {
            var urlSource = await GetProcessedUrlAsync(configurationSource, tokenReplacer);

            // A string that does not parse leaves uri null, which IsHttpUri rejects below.
            Uri.TryCreate(urlPostProcessingBroker.Process(urlSource), UriKind.Absolute, out Uri? uri);

            // Only absolute http or https addresses are requested; anything else yields a default
            // configuration without any network call.
            if (!IsHttpUri(uri))
            {
                return new NativeConfiguration();
            }

            using var httpClient = new HttpClient();
            // Keeps start-up waiting at most five seconds for remote configuration before falling
            // back to defaults.
            httpClient.Timeout = TimeSpan.FromSeconds(5);

            HttpResponseMessage? response = null;
            NativeConfiguration configuration = new NativeConfiguration();

            try
            {
                response = await httpClient
                    .GetAsync(uri)
                    .ConfigureAwait(continueOnCapturedContext: false);

                configuration = await response.Content
                    .ReadAsJsonAsync<NativeConfiguration>()
                    .ConfigureAwait(continueOnCapturedContext: false);
            }
#pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception)
#pragma warning restore CA1031 // Do not catch general exception types
            {
                return new NativeConfiguration();
            }
            finally
            {
                response?.Dispose();
            }

            // The body is parsed before the status is checked, so a non-OK response still returns
            // defaults even if its body parsed.
            return response?.StatusCode ==  HttpStatusCode.OK
                ? configuration
                : new NativeConfiguration();
        }

        private static async Task<string> GetProcessedUrlAsync(
            IConfigurationSource source,
            ITokenReplacer tokenReplacer)
        {
            // Builds <entry point>/<build config>/<config file>?<arguments>; AppendTrailingSlash
            // is called before each segment.
            var url = source.GetSection<string>(Constants.Urls.ENTRY_POINT_URL);
            var builder = new StringBuilder(url);

            builder.AppendTrailingSlash();
            builder.Append(Constants.Urls.BUILD_CONFIG);
            builder.AppendTrailingSlash();
            builder.Append(Constants.Configuration.CONFIG_FILE);
            AppendArguments(builder);
            builder.Append('&');
            builder.Append(Constants.Configuration.Arguments.CHANGE_STATE_POP_DESTINATION);
            builder.Append('&');
            builder.Append(Constants.Configuration.Arguments.VERBOSE);
            AppendWebViewParameter(source, builder);

            return await GetProcessedUrlAsync(builder, tokenReplacer);
        }

        /// <summary>
        /// A relative Uri fails the IsAbsoluteUri check before its Scheme is read.
        /// </summary>
        private static bool IsHttpUri(Uri? uri)
        {
            return uri != null
                && uri.IsAbsoluteUri
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        #endregion
    }
}
