using System.Runtime.CompilerServices;
using Sybefen;
using Sybefen.Announcements;
using Sybefen.Announcements.Modals;
using Sybefen.Announcements.Modals.Decorators;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Scheduling;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Applications;
using Sybefen.Architecture.AopIlInjection.DynamicAop;
using Sybefen.Architecture.AopIlInjection.Instrumentations.DynamicAop.Handlers;
using Sybefen.Architecture.AopIlInjection.Source.DynamicAop;
using Sybefen.Architecture.AopIlInjection.Source.DynamicAop.AppliedAspectAttributeInformation;
using Sybefen.Architecture.AopIlInjection.Source.DynamicAop.Namespaces;
using Sybefen.Core.Applications.ComponentSetup;
using Sybefen.Core.Client;
using Sybefen.Core.Container;
using Sybefen.Core.Diagnostics.Compression.Admin;
using Sybefen.Core.Diagnostics.Compression.Client;
using Sybefen.Core.Diagnostics.Compression.EntityManagement;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.ApplicationAssembly;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.Assembly;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.Class;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.Interface;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.LibraryAssembly;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.LibraryClass;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.Method;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.PropertyAccessor;
using Sybefen.Core.Diagnostics.Compression.EntityManagement.StaticField;
using Sybefen.Core.Diagnostics.Compression.ErrorDisplay;
using Sybefen.Core.Diagnostics.Exceptions;
using Sybefen.Core.Exceptions.Hierarchy;
using Sybefen.Core.InterceptionMap;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Logging;
using Sybefen.Core.Logging.LogTree;
using Sybefen.Core.Logging.Record;
using Sybefen.Core.Logging.ViewServices;
using Sybefen.Core.Mapping;
using Sybefen.Core.MappingAndSerialisation.Hydrating;
using Sybefen.Core.Messenger;
using Sybefen.Core.Network;
using Sybefen.Core.Notifications;
using Sybefen.Core.Plugins;
using Sybefen.Core.Presentation;
using Sybefen.Core.Rendering;
using Sybefen.Core.Serialisation;
using Sybefen.Core.Serialisation.Json;
using Sybefen.Core.Serialisation.Reflection;
using Sybefen.Core.ServiceLayerAbstraction;
using Sybefen.Core.VirtualPath.Backend;
using Sybefen.Libraries.Core.StyleMapping;
using Sybefen.Platform.CSharp.Messaging.Json;
using Sybefen.Platform.CSharp.Serialisation.Json;
using Sybefen.Platform.JavaScript.Messaging.Json;
using Sybefen.Platform.JavaScript.Serialisation.Json;
using Microsoft.Extensions.DependencyInjection;
namespace Sybefen.Announcements.Modals.Sybefen.Announcements.Modals {
  [ScriptImport]
  public class Preserve {
    public Preserve() {}
  }
}
