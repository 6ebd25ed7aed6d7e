/*
 * Registers the rate-my-app rule, proxy and negative-feedback input strategy in the service
 * collection before the library initialises.
 */
using System;
using Sybefen;
using Sybefen.Core;
using DSharp.Attribute;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.RateMyApp;
using ElvaLor.Client.Logic.RateMyApp.Strategies;

internal class LibraryActivator : AbstractLibraryActivator
{
	/// <inheritdoc/>
	protected override void BeforeInitialise(IServiceCollection services)
	{
		services.AddSingleton(typeof(IRateMyAppRule), typeof(RateMyAppRule));
		// One RateMyAppProxy registration serves both interfaces.
		services.AddSegregatedSingleton(typeof(RateMyAppProxy), new Type[] { typeof(IRateMyAppProxy), typeof(IRateMyAppConditionProvider) });
		// Alias "2NQG6b" and both strategy interfaces are registered to the same type.
		services.AddSegregatedSingletonWithAlias(typeof(NegativeFeedbackInputStrategy), "2NQG6b", new Type[] { typeof(INegativeFeedbackInputStrategy), typeof(ElvaLor.Client.Logic.Strategies.ISimpleInputTextOnChangeStrategy) });
	}
}
