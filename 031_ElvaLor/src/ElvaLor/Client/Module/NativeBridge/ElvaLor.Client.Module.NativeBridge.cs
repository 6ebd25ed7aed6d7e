/*
 * Declares a second, member-less Preserve class in this namespace, without ScriptImport.
 */
using ElvaLor.Client.ElvaLor.Client.Module.NativeBridge;
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Microsoft.Extensions.DependencyInjection;

namespace ElvaLor.Client.Module.NativeBridge
{
    public class Preserve
    {
    }
}
