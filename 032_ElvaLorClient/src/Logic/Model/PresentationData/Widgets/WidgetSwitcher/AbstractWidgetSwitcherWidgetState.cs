/*
 * Holds the runtime state that a widget switcher mediator keeps between calls. It maps each state
 * key to that state's widget properties, and it records the current state key, the key of the
 * widget now shown and the properties last sent to that widget. Only the state-properties map is
 * created by the constructor, and the other three members start null.
 */
using System.Collections.Generic;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen;
using Sybefen.CompilerServices;
using Sybefen.Widgets.State;

namespace ElvaLor.Client.Logic.Model.PresentationData.Widgets.WidgetSwitcher
{
	 [RegisterType("83PPM")]

	public class AbstractWidgetSwitcherWidgetState : WidgetState
	{
		/// <summary>
		/// The dictionary instance stays the same for the object's lifetime, and callers add and
		/// remove entries through StateProperties.
		/// </summary>
		private readonly Dictionary<object, Dictionary<string, object>> stateProperties;
		private Dictionary<string, object> currentWidgetProperties;
		private string currentWidgetKey;
		private object currentStateKey;

		public Dictionary<object, Dictionary<string, object>> StateProperties
		{
			get
			{
				return stateProperties;
			}
		}

		public string CurrentWidgetKey
		{
			get
			{
				return currentWidgetKey;
			}
			set
			{
				currentWidgetKey = value;
			}
		}

		public Dictionary<string, object> CurrentWidgetProperties
		{
			get
			{
				return currentWidgetProperties;
			}
			set
			{
				currentWidgetProperties = value;
			}
		}

		public object CurrentStateKey
		{
			get
			{
				return currentStateKey;
			}
			set
			{
				currentStateKey = value;
			}
		}

		public AbstractWidgetSwitcherWidgetState()
		{
			stateProperties = new Dictionary<object, Dictionary<string, object>>();
		}
	}
}
