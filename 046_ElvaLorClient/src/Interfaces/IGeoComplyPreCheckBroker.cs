/*
 * Starts a location pre-check whose result or exception reaches OnCompletion.
 */
using System;

namespace ElvaLor.Client.Interfaces
{
    public interface IGeoComplyPreCheckBroker
    {
		void RequestPreChecklocation();

		Action<IPrecheckResultModel, GeoComplyException> OnCompletion { get; set; }
	}
}
