/*
 * A typed wrapper over IObjectSerialiser.Deserialise. A null JSON string yields default(T) without
 * calling the serialiser.
 */
namespace ElvaLor.Client
{
	using Sybefen;

	// ReSharper disable once InconsistentNaming
	public static class ObjectSerialiserExtensions
	{
		public static T Deserialise<T>(this IObjectSerialiser objectSerialiser, string json)
		{
			return json == null ? default(T) : (T)objectSerialiser.Deserialise(typeof(T), json);
		}
	}
}
