/*
 * Contract for producing the headers a performer uses by default.
 */
using Sybefen.Http.Models;

namespace Sybefen.Http.Performer.Builders
{
	public interface IDefaultRequestHeadersBuilder
	{
		HttpHeaders BuildDefaultRequestHeaders();
	}
}
