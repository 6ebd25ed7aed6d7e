/*
 * Starts and stops IP change detection, and exposes a running flag and listeners keyed by string.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Interfaces
{
	public interface IGeoComplyIpChangeDetectionBroker
	{
		Dictionary<string, GeoComplyIpChangeDetectionListener> Listeners { get; }
		bool IsIpChangeDetectionRunning { get; }

		void StartIpChangeDetection();
		void StopIpChangeDetection();
	}
}
