/*
 * Builds string keys for widget containers and sub-containers.
 */
using Sybefen;

namespace ElvaLor.Client.Logic.Helpers.Widgets
{
	public static class WidgetContainerUtils
	{
		public const string CONTAINER_KEY_FORMATTER = "{0}[{1}]";

		public static string Format(string containerName, params object[] parameters)
		{
			if(parameters == null)
				return containerName;

			// For example, Format("list", 3, "a") gives "list[3, a]", while a null parameter array
			// returns "list" unchanged.
			return string.Format(CONTAINER_KEY_FORMATTER, containerName, StringArrayUtils.Join(parameters, ", "));
		}

		public static string CreateSubContainerKey(string containerKeyPrefix, string containerKey)
		{
			// For example, "main" and "list[3]" give "main:list[3]".
			return string.Format("{0}:{1}", containerKeyPrefix, containerKey);
		}
	}
}
