/*
 * Names the push logging channel "Push" in mixed case.
 */
namespace ElvaLor.Client.Module.PushCore.Logic.ValueObjects.Push
{
	public class PushCoreLogChannelValueObject
	{
		public const string PUSH = "Push";
	}
}
