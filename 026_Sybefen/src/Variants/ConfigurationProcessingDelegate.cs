using Sybefen.Core.Configuration;

namespace Sybefen.Variants
{
	///<Summary>
	///The signature for a delegate to be used for processing an 
	///IConfiguration that will be used to build a service.
	///</Summary>
	///<param name="operationId">An identifying id of the configuration.</param>	
	///<param name="configuration">The configuration to be preprocessed.</param>	
	public delegate void ConfigurationProcessingDelegate(object operationId, IConfiguration configuration);
}
