namespace ElvaLor.Client
{
	using Sybefen;

	// ReSharper disable once InconsistentNaming
	public static class ObjectSerialiserExtensions
	{
		public static T Deserialise<T>(this IObjectSerialiser objectSerialiser, string json)
		{
			return (T)objectSerialiser.Deserialise(typeof(T), json);
		}
	}
}
