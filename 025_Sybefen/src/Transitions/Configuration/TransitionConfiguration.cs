/*
 * Data holder for one named transition, read by TransitionModelBuilder: the names of other
 * transitions to include first and the display area states to apply.
 */
using System;
using Sybefen.Layout.DisplayAreas;

namespace Sybefen.Transitions.Configuration
{
	/// <summary>
	/// Transition configuration.
	/// </summary>
	public class TransitionConfiguration
	{
		private string name;
		[ScriptName(PreserveCase = true)]
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		private string[] subTransitions;
		[ScriptName(PreserveCase = true)]
		public string[] SubTransitions
		{
			get { return subTransitions; }
			set { subTransitions = value; }
		}

		private DisplayAreaStateConfiguration[] displayAreas;
		[ScriptName(PreserveCase = true)]
		public DisplayAreaStateConfiguration[] DisplayAreas
		{
			get { return displayAreas; }
			set { displayAreas = value; }
		}
	}
}
