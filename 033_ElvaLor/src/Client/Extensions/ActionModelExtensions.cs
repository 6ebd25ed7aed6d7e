/*
 * Reads a named property from an action model and casts it to T, giving default(T) when the
 * property is null.
 */
using Sybefen.ActionsIntents.Actions;

namespace ElvaLor.Client.Extensions
{
	public static class ActionModelExtensions
	{
		public static T GetPropertyAs<T>(this IActionModel actionModel, string propertyName)
		{
			var propertyValue = actionModel.GetProperty(propertyName);

			return propertyValue == null ? default(T) : (T)propertyValue;
		}
	}
}
