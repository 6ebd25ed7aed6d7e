/*
 * Names the style for the respin container.
 */
namespace ElvaLor.Client.Values.Styles
{
	public class RespinContainerCls
	{
		public const string respinContainer = "respinContainer";
	}
}
