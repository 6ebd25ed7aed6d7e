/*
 * One startup action: its name, whether the sequence waits for it, and its properties.
 */
using System.Collections.Generic;

namespace Sybefen.Startup
{
	public class StartupActionModel
	{
		public string ActionName { get; set; }
		public bool IsBlocking { get; set; }
		public Dictionary<string, object> Properties { get; set; }
	}
}
