using System;
using System.Collections.Generic;

internal class LibraryActivator : Sybefen.AbstractLibraryActivator
{
  protected override void BeforeInitialise(Microsoft.Extensions.DependencyInjection.IServiceCollection containerRegister)
  {
    Sybefen.ServiceCollectionExtensions.AddWithLifetime(containerRegister, typeof(Sybefen.Announcements.Modals.IAnnouncementConfigurator), typeof(Sybefen.Announcements.Modals.AnnouncementConfigurator), Sybefen.Container.LifetimeScopeEnum.Transient);
    Sybefen.ServiceCollectionExtensions.AddWithLifetime(containerRegister, typeof(Sybefen.Announcements.Modals.IAnnouncementsWidgetVariantsConfigurator), typeof(Sybefen.Announcements.Modals.AnnouncementsWidgetVariantsConfigurator), Sybefen.Container.LifetimeScopeEnum.Transient);
    Sybefen.ServiceCollectionExtensions.AddWithLifetime(containerRegister, typeof(Sybefen.Announcements.Modals.ModalPrompt.IModalPrompt), typeof(Sybefen.Announcements.Modals.ModalPrompt.ModalPromptManager), Sybefen.Container.LifetimeScopeEnum.Transient);
  }
  protected override void AfterInitialise(IServiceProvider container)
  {
    RegisterAnnouncementsConfigurations(container);
    RegisterAnnouncementsWidgetVariants(container);
  }
  void RegisterAnnouncementsConfigurations(IServiceProvider container)
  {
    var configurator = (Sybefen.Announcements.Modals.IAnnouncementConfigurator)container.GetService(typeof(Sybefen.Announcements.Modals.IAnnouncementConfigurator));
    configurator.RegisterAnnouncementsConfigurations();
  }
  void RegisterAnnouncementsWidgetVariants(IServiceProvider container)
  {
    var builder = (Sybefen.Announcements.Modals.IAnnouncementsWidgetVariantsConfigurator)container.GetService(typeof(Sybefen.Announcements.Modals.IAnnouncementsWidgetVariantsConfigurator));
    builder.RegisterAnnouncementsWidgetVariants();
  }
}
internal class LibraryInitialiser
{
  [Sybefen.Library.Build.CompilerServices.Attributes.RegisterLibraryInitialiserAttribute]
  public static void Initialise(Sybefen.Libraries.ILibraryContext context)
  {
    Sybefen.TypeRegisterImporter.ImportTypes(context.CoreContext.Container);
    var activator = (Sybefen.Core.ILibraryActivator)new LibraryActivator();
    activator.SetContainer(context.CoreContext.Container);
    activator.Initialise();
  }
}

namespace Sybefen
{
  internal static class LibraryInitialiserSection
  {
    [global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilderAttribute("Initialiser")]
    internal static Action<global::Sybefen.Libraries.ILibraryContext> Build()
    {
      return (Action<global::Sybefen.Libraries.ILibraryContext>)LibraryInitialiser.Initialise;
    }
  }
  internal static class TypeRegisterImporter
  {
    internal static void ImportTypes(Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
    {
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Decorators.SimpleAnnouncementResultReporterDecorator), typeof(global::Sybefen.Announcements.Modals.Decorators.SimpleAnnouncementResultReporterDecorator), "30GCOW", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Scheduling.ModalAnnoucementScheduler), typeof(global::Sybefen.Announcements.Modals.Scheduling.ModalAnnoucementScheduler), "vjHeI", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Scheduling.ScheduleModalAnnouncementActionService), typeof(global::Sybefen.Announcements.Modals.Scheduling.ScheduleModalAnnouncementActionService), "3gcENb", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Widget.MessagePromptWidgetConfiguration), typeof(global::Sybefen.Announcements.Modals.Widget.MessagePromptWidgetConfiguration), "2m938c", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Widget.MessagePromptWidgetMediator), typeof(global::Sybefen.Announcements.Modals.Widget.MessagePromptWidgetMediator), "14SbgQ", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetConfiguration), typeof(global::Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetConfiguration), "1JanAs", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetMediator), typeof(global::Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetMediator), "15nFAg", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetConfiguration), typeof(global::Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetConfiguration), "39lOWt", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(global::Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetMediator), typeof(global::Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetMediator), "2qTJF1", global::Sybefen.Container.LifetimeScopeEnum.PerContainer);
    }
  }
  internal static class ActionManifestSection
  {
    [global::Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilderAttribute("ActionServices")]
    internal static object Build()
    {
      List<global::Sybefen.ActionsIntents.Actions.ActionConfiguration> actionConfigurationList = new List<global::Sybefen.ActionsIntents.Actions.ActionConfiguration>();
      actionConfigurationList.Add(Build4HlZp0());
      return actionConfigurationList;
    }

    static global::Sybefen.ActionsIntents.Actions.ActionConfiguration Build4HlZp0()
    {
      global::Sybefen.ActionsIntents.Actions.ActionConfiguration actionConfiguration = new global::Sybefen.ActionsIntents.Actions.ActionConfiguration();
      actionConfiguration.Name = "4HlZp0";
      actionConfiguration.Performer = "3gcENb";
      actionConfiguration.PlatformPerformer = (string) null;
      actionConfiguration.RequiredProperties = (string[]) new string[0];
      actionConfiguration.Validators = (string[]) new string[0];
      actionConfiguration.DefaultProperties = (Dictionary<string, object>) new Dictionary<string, object>();
      return actionConfiguration;
    }
  }
}

namespace Sybefen
{
  internal class ManifestBuilder
  {
    private readonly Dictionary<string, object> manifest;
    
    public ManifestBuilder(string name, string version, object exports)
    {
      manifest = new Dictionary<string, object>();
      manifest["ManifestVersion"] = (object)"DSharp";
      manifest["LibraryProperties"] = (object)new global::Sybefen.Manifests.LibraryManifestLibraryProperties(name, version);
      manifest["Api"] = exports;
    }

    [ScriptName(PreserveCase = true)]
    public Dictionary<string, object> Build()
    {
      manifest["Initialiser"] = LibraryInitialiserSection.Build();
      manifest["ActionServices"] = ActionManifestSection.Build();
      return this.manifest;
    }
  }
}
