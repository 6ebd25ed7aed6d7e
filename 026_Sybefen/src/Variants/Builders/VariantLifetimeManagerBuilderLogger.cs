/*
 * Turns variant build failures into warnings. Each public method picks one message format and
 * hands it, with the build model, to a shared helper. The helper passes the model's type, its name
 * and an optional parent suffix to the wrapped logger's Warn.
 */
using Sybefen.Logging;

namespace Sybefen.Variants.Builders
{
	internal class VariantLifetimeManagerBuilderLogger
	{
		private const string CONFIGURATION_WARNING_FORMAT =
			"Unable to locate configuration for Variant: [{0}] of Type: [{1}]{2}";

		private const string CREATION_WARNING_FORMAT =
			"Unable to generate lifetime manager for Variant: [{0}] of Type: [{1}]{2}";

		private const string DEPENDENCY_WARNING_FORMAT =
			"Unable to load dependencies for Variant: [{0}] of Type: [{1}]{2}";

		/// <summary>
		/// Fills the trailing {2} slot of the formats above, so a parent named "Menu" adds " for
		/// Parent: [Menu]" to the message.
		/// </summary>
		private const string PARENT_WARNING_FORMAT = " for Parent: [{0}]";

		private readonly ILogger logger;

		public VariantLifetimeManagerBuilderLogger(ILogger logger)
		{
			this.logger = logger;
		}

		public void LogMissingConfiguration(VariantBuildModel variantBuildModel)
		{
			LogWarningMessage(this.logger, CONFIGURATION_WARNING_FORMAT, variantBuildModel);
		}

		public void LogCreationFailed(VariantBuildModel variantBuildModel)
		{
			LogWarningMessage(this.logger, CREATION_WARNING_FORMAT, variantBuildModel);
		}

		public void LogDependenciesMissing(VariantBuildModel variantBuildModel)
		{
			LogWarningMessage(this.logger, DEPENDENCY_WARNING_FORMAT, variantBuildModel);
		}

		private static void LogWarningMessage(
			ILogger logger,
			string format,
			VariantBuildModel buildModel)
		{
			// The constant "Variants" is passed ahead of the model's values.
			logger.Warn(
				format,
				"Variants",
				buildModel.VariantType,
				buildModel.VariantName,
				GetParentWarningString(buildModel.ParentName));
		}

		private static string GetParentWarningString(string parentName)
		{
			// A null or empty parent gives an empty suffix, so the message ends at the closing
			// bracket after the type.
			if (string.IsNullOrEmpty(parentName))
			{
				return string.Empty;
			}

			return string.Format(PARENT_WARNING_FORMAT, parentName);
		}
	}
}
