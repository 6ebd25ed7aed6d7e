/*
 * Resolves a strategy object from the service provider by its alias name. A null or empty name
 * returns null without querying the container.
 */
using System;
using Sybefen;
using Sybefen.Container;

namespace ElvaLor.Client.Logic.Helpers.StrategyFactory
{
	public class StrategyProvider : IStrategyProvider
	{
		private readonly IServiceProvider services;

		public StrategyProvider(IServiceProvider services)
		{
			this.services = services;
		}

		public object GetStrategy(string strategyType)
		{
			if (string.IsNullOrEmpty(strategyType))
				return null;

			return this.services.GetAliasedService(strategyType);
		}
	}
}
