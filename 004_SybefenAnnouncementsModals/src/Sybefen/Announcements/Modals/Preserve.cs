/*
 * An empty public class marked [ScriptImport] with only a parameterless constructor. The using
 * directives name the library's namespaces, but nothing in the class uses them.
 */
using System.Runtime.CompilerServices;
using Sybefen;
using Sybefen.Announcements;
using Sybefen.Announcements.Modals;
using Sybefen.Announcements.Modals.Decorators;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Scheduling;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Applications;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Logging;
using Sybefen.Core.Notifications;
using Microsoft.Extensions.DependencyInjection;
namespace Sybefen.Announcements.Modals.Sybefen.Announcements.Modals {
  [ScriptImport]
  public class Preserve {
    public Preserve() {}
  }
}
