namespace Sybefen
{
  using global::Sybefen.Library.Build.CompilerServices.Attributes;
  using global::Sybefen.Library.Build.CompilerServices;
  using global::Sybefen.Container;
  using ElvaLor.Client.RateMyApp.Messaging;
  using Microsoft.Extensions.DependencyInjection;

  internal static class TypeRegisterImporter
  {
    /// <summary>
    /// Imports the types into the given container.
    /// </summary>
    /// <param name="serviceCollection">The service collection to register service types to.</param>
    internal static void ImportTypes(IServiceCollection serviceCollection)
    {
      serviceCollection.AddAliasedWithLifetime(typeof(RequestAppRatingMessageProcessingActionService), typeof(RequestAppRatingMessageProcessingActionService), "RequestAppRatingMessageProcessingActionService", LifetimeScopeEnum.Singleton);
    }
  }
}
