/*
 * Single entry point that analytics code uses to report an error, which may or may not throw.
 */
namespace Sybefen.Analytics.Logic.Utils
{
	public interface IErrorUtils
	{
		void ThrowException(string message);
	}
}
