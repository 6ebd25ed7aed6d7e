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
    [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilderAttribute("Initialiser")]
    internal static Action<Sybefen.Libraries.ILibraryContext> Build()
    {
      return (Action<Sybefen.Libraries.ILibraryContext>)LibraryInitialiser.Initialise;
    }
  }
  internal static class TypeRegisterImporter
  {
    internal static void ImportTypes(Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
    {
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Decorators.SimpleAnnouncementResultReporterDecorator), typeof(Sybefen.Announcements.Modals.Decorators.SimpleAnnouncementResultReporterDecorator), "30GCOW", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Scheduling.ModalAnnoucementScheduler), typeof(Sybefen.Announcements.Modals.Scheduling.ModalAnnoucementScheduler), "vjHeI", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Scheduling.ScheduleModalAnnouncementActionService), typeof(Sybefen.Announcements.Modals.Scheduling.ScheduleModalAnnouncementActionService), "3gcENb", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Widget.MessagePromptWidgetConfiguration), typeof(Sybefen.Announcements.Modals.Widget.MessagePromptWidgetConfiguration), "2m938c", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Widget.MessagePromptWidgetMediator), typeof(Sybefen.Announcements.Modals.Widget.MessagePromptWidgetMediator), "14SbgQ", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetConfiguration), typeof(Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetConfiguration), "1JanAs", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetMediator), typeof(Sybefen.Announcements.Modals.Widget.ModalAnnouncementsWidgetMediator), "15nFAg", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetConfiguration), typeof(Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetConfiguration), "39lOWt", Sybefen.Container.LifetimeScopeEnum.PerContainer);
      serviceCollection.AddAliasedWithLifetime(typeof(Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetMediator), typeof(Sybefen.Announcements.Modals.Widget.ModalSurroundWidgetMediator), "2qTJF1", Sybefen.Container.LifetimeScopeEnum.PerContainer);
    }
  }
  internal static class ActionManifestSection
  {
    [Sybefen.Library.Build.CompilerServices.Attributes.Manifest.ManifestSectionBuilderAttribute("ActionServices")]
    internal static object Build()
    {
      List<Sybefen.ActionsIntents.Actions.ActionConfiguration> actionConfigurationList = new List<Sybefen.ActionsIntents.Actions.ActionConfiguration>();
      actionConfigurationList.Add(Build4HlZp0());
      return actionConfigurationList;
    }

    static Sybefen.ActionsIntents.Actions.ActionConfiguration Build4HlZp0()
    {
      Sybefen.ActionsIntents.Actions.ActionConfiguration actionConfiguration = new Sybefen.ActionsIntents.Actions.ActionConfiguration();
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
      manifest["LibraryProperties"] = (object)new Sybefen.Manifests.LibraryManifestLibraryProperties(name, version);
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
