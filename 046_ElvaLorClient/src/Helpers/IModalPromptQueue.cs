/*
 * Accepts async prompt functions through Enqueue and returns each one's result task; the timeout
 * is optional.
 */
using System.Threading.Tasks;

namespace ElvaLor.Client.Helpers
{
	public interface IModalPromptQueue
	{
		Task<T> Enqueue<T>(System.Func<Task<T>> fn, int? timeout = null);
	}
}
