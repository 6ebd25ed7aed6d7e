using DSharp.Attribute;
using System;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.RateMyApp.Strategies
{
	/// <summary>
	/// This strategy allows you to perform an action on change of the text of the bound input
	/// </summary>
	public sealed class NegativeFeedbackInputStrategy: INegativeFeedbackInputStrategy
	{
		private string inputText;
		private Action<string> onInputChange;
		public string InputText => inputText;

		public void OnInputChange(string inputText)
		{
			this.inputText = inputText;

			if (onInputChange != null)
			{
				onInputChange(inputText);
			}
		}

		public void SetOnInputChangeHandler(Action<string> onInputChange)
		{
			this.onInputChange = onInputChange;
		}
	}
}
