/*
 * Carries logging settings as nullable values, so a model can hold null for any setting it does
 * not supply.
 */
using System;
namespace Sybefen.Core.Logging
{
	public class LoggingConfigurationModel
	{
		private int? loggingLevel;
		private bool? useAllChannels;
		private bool? supressErrors;
		private string[] channelsFilter;

		/// <summary>
		/// The attribute asks for each property's name to keep its casing when exposed to script.
		/// </summary>
		[ScriptName(PreserveCase = true)]
		public int? LoggingLevel { get { return loggingLevel; } set { loggingLevel = value; } }

		[ScriptName(PreserveCase = true)]
		public bool? UseAllChannels { get { return useAllChannels; } set { useAllChannels = value; } }

		[ScriptName(PreserveCase = true)]
		public bool? SupressErrors { get { return supressErrors; } set { supressErrors = value; } }

		[ScriptName(PreserveCase = true)]
		public string[] ChannelsFilter { get { return channelsFilter; } set { channelsFilter = value; } }
	}
}
