/*
 * Mutable capability model with an availability flag and a parameter set. Both are assigned after
 * construction, as ClientCapabilityDataV2Mapper.MapCapability does.
 */
using Sybefen.Core.Collections;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;

namespace ElvaLor.Client.Logic.Model.Config
{
	public class Capability : ICapability
	{
		bool _isAvailable;
		IReadOnlyProperties _parameters;

		public bool IsAvailable
		{
			get { return _isAvailable;}
			set { _isAvailable = value; }
		}

		public IReadOnlyProperties Parameters
		{
			get
			{
				return _parameters;
			}
			set
			{
				_parameters = value;
			}
		}
	}
}
