namespace ElvaLor.Client.Logic.Model.Context
{
	using Sybefen.Core.Context;
#if DOTNET35
	using Sybefen.Core.Utils;
#endif

	public abstract class AbstractContextBasedProxy
	{
		private const string ARRAY_DIMENSIONS_SEPARATOR = "_";

		private readonly ContextsProxy contextsProxy;
		private readonly System.Collections.Generic.Dictionary<string, System.Func<object, object, bool>>	valueComparerMap;
		private readonly System.Collections.Generic.Dictionary<string, System.Action<object, string[]>>		valueChangeHandlerMap;

		protected virtual IWritableContext Context { get { return contextsProxy.DefaultContext; } }

		public AbstractContextBasedProxy(ContextsProxy contextsProxy)
		{
			this.contextsProxy = contextsProxy;
			this.valueComparerMap = new System.Collections.Generic.Dictionary<string, System.Func<object, object, bool>>();
			this.valueChangeHandlerMap = new System.Collections.Generic.Dictionary<string, System.Action<object, string[]>>();
		}

		protected object GetContextValue(string propertyName, params string[] dimensions)
		{
			return GetCurrentObjectValue(ComputePath(propertyName, dimensions));
		}

		protected void SetContextValue(string propertyName, object value, params string[] dimensions)
		{
			string path = ComputePath(propertyName, dimensions);

			object existingValue = GetCurrentObjectValue(path);
			if (AreValuesEqual(propertyName, existingValue, value))
			{
				return;
			}

			Context.UpdateByManager(new ContextUpdateManager().Set(path, value));
			OnStoredValueChanged(propertyName, value, dimensions);
		}

		private object GetCurrentObjectValue(string path)
		{
			return Context[path];
		}

		protected virtual bool AreValuesEqual(string propertyName, object existingValue, object newValue)
		{
			if (!valueComparerMap.ContainsKey(propertyName))
			{
				return existingValue == newValue;
			}

			return valueComparerMap[propertyName](existingValue, newValue);
		}

		protected void RegisterValueComparer(string propertyName, System.Func<object, object, bool> comparer)
		{
			if (comparer == null)
			{
				return;
			}

			valueComparerMap[propertyName] = comparer;
		}

		protected void RegisterValueChangeHandler(string propertyName, System.Action<object, string[]> changeHandler)
		{
			if (changeHandler == null)
			{
				return;
			}

			valueChangeHandlerMap[propertyName] = changeHandler;
		}

		protected virtual void OnStoredValueChanged(string propertyName, object value, params string[] dimensions)
		{
			if (!valueChangeHandlerMap.ContainsKey(propertyName))
			{
				return;
			}

			valueChangeHandlerMap[propertyName](value, dimensions);
		}

		private string ComputePath(string propertyName, params string[] dimensions)
		{
			string dimensionsString = Sybefen.StringArrayUtils.Join(dimensions, ARRAY_DIMENSIONS_SEPARATOR);
			return ComputePath(propertyName, dimensionsString);
		}

		private string ComputePath(string propertyName, string dimensionsString)
		{
			if (!string.IsNullOrEmpty(dimensionsString))
			{
				return string.Format("{0}_{1}_{2}", dimensionsString, ARRAY_DIMENSIONS_SEPARATOR, propertyName);
			}

			return propertyName;
		}
	}
}
