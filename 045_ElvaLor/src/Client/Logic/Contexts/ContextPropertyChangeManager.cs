namespace ElvaLor.Client.Logic.Contexts
{
#if DOTNET35
	using Sybefen.Core.Utils;
#else
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library.Build.CompilerServices.Attributes;
#endif

	using System.Collections.Generic;
	using Sybefen.Core.Context;

#if !DOTNET35
	[RegisterType(typeof(IContextPropertyChangeManager))]
#endif
	internal class ContextPropertyChangeManager : IContextPropertyChangeManager
	{
		private readonly Dictionary<string, ContextPropertyChangeHandlerDelegate> propertyDictionary;

		public ContextPropertyChangeManager() : base()
		{
			propertyDictionary = new Dictionary<string, ContextPropertyChangeHandlerDelegate>();
		}

		public void AddPropertyChangeHandler(string propertyName, ContextPropertyChangeHandlerDelegate changeHandler)
		{
			if (propertyDictionary.ContainsKey(propertyName) || changeHandler == null)
			{
				return;
			}

			propertyDictionary[propertyName] = changeHandler;
		}

		public void RemovePropertyChangeHandler(string propertyName)
		{
			if (!propertyDictionary.ContainsKey(propertyName))
			{
				return;
			}

			propertyDictionary.Remove(propertyName);
		}

		public void ReportChanges(ContextChangedEventArgs contextChangedArgs)
		{
			if (contextChangedArgs == null || Sybefen.DictionaryUtils.IsDictionaryNullOrEmpty(contextChangedArgs.Changes))
			{
				return;
			}

			foreach (KeyValuePair<string, IContextPropertyChange> change in contextChangedArgs.Changes)
			{
				if (!propertyDictionary.ContainsKey(change.Key))
				{
					continue;
				}

				propertyDictionary[change.Key](change.Value);
			}
		}
	}
}
