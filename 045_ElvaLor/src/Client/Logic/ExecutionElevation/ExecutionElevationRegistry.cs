namespace ElvaLor.Client.Logic.ExecutionElevation
{
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library.Build.CompilerServices.Attributes;

#if !HTTP_SERVER_ENABLED
	[RegisterType("8Wk+x")]
#endif
	public class ExecutionElevationRegistry : IExecutionElevationRegistry, IExecutionElevationUpdater
	{
		private bool isElevatedExecution;
		public bool IsElevatedExecution { get { return isElevatedExecution; } }
		
		[System.ScriptNameAttribute(PreserveCase = true, PreserveName = true)]
		void IExecutionElevationUpdater.ResetExecutionElevation()
		{
			isElevatedExecution = false;
		}
		
		[System.ScriptNameAttribute(PreserveCase = true, PreserveName = true)]
		void IExecutionElevationUpdater.SetElevatedExecution()
		{
			isElevatedExecution = true;
		}
	}
}
