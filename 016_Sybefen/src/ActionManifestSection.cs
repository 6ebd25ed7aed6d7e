/*
 * Builds the list of action configurations that goes into the "ActionServices" manifest section.
 * Build calls seven private factory methods in a fixed order and returns the list typed as object,
 * and ManifestBuilder stores it under the same key. Each entry pairs an action name with a
 * Performer string, and that string equals an alias registered in TypeRegisterImporter, which
 * links the entry to its implementing service. Every entry sets PlatformPerformer to null and
 * leaves validators and default properties empty, and only one entry declares required properties.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using DSharp.Library.AbstractInheritanceTree;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using Attribute = DSharp.Attribute;
using Sybefen;

namespace Sybefen
{
    
    internal static class ActionManifestSection
    {
        /// <summary>
        /// The section key matches the "ActionServices" key that ManifestBuilder writes; because
        /// the return type is object, a consumer must cast to reach the
        /// List&lt;ActionConfiguration&gt;.
        /// </summary>
        [ManifestSectionBuilder("ActionServices")]
        internal static object Build()
        {
            // The order of the Add calls below sets the order of the list, which holds seven
            // entries, one per factory method.
            var actions = new List<ActionConfiguration>();
            
            actions
                .Add(BuildSEND_REQUEST_MESSAGE());
            actions
                .Add(BuildSEND_REQUEST_MESSAGE_TO_CHANNEL());
            actions
                .Add(BuildSEND_RESPONSE_MESSAGE());
            actions
                .Add(Build3oB7k5());
            actions
                .Add(Build40qLLw());
            actions
                .Add(BuildPROCESS_RESPONSE_MESSAGE());
            actions
                .Add(BuildSEND_MESSAGE());
            
            return actions;
        }
        
        /// <summary>
        /// MessageSender.SendRequestMessage performs this action; its Performer "1atA70" is the
        /// alias that TypeRegisterImporter gives BuildRequestMessageActionService.
        /// </summary>
        private static ActionConfiguration BuildSEND_REQUEST_MESSAGE()
        {
            var actionConfiguration = new ActionConfiguration()
            {
                Name = "SEND_REQUEST_MESSAGE",
                Performer = "1atA70",
                PlatformPerformer = null,
                RequiredProperties = new string[]{
                },
                Validators = new string[]{
                },
                DefaultProperties = new Dictionary<string, object>(){
                }
            };
            
            return actionConfiguration;
        }
        
        /// <summary>
        /// MessageSender.SendMessageToChannel performs this action; its Performer "2B9WFa" is the
        /// alias of BuildRequestMessageToChannelActionService.
        /// </summary>
        private static ActionConfiguration BuildSEND_REQUEST_MESSAGE_TO_CHANNEL()
        {
            var actionConfiguration = new ActionConfiguration()
            {
                Name = "SEND_REQUEST_MESSAGE_TO_CHANNEL",
                Performer = "2B9WFa",
                PlatformPerformer = null,
                RequiredProperties = new string[]{
                },
                Validators = new string[]{
                },
                DefaultProperties = new Dictionary<string, object>(){
                }
            };
            
            return actionConfiguration;
        }
        
        /// <summary>
        /// AbstractMessageProcessingActionService triggers this action for replies, and
        /// InboundMessageService triggers it for rejections; its Performer "1QAljC" is the alias of
        /// BuildResponseMessageActionService.
        /// </summary>
        private static ActionConfiguration BuildSEND_RESPONSE_MESSAGE()
        {
            var actionConfiguration = new ActionConfiguration()
            {
                Name = "SEND_RESPONSE_MESSAGE",
                Performer = "1QAljC",
                PlatformPerformer = null,
                RequiredProperties = new string[]{
                },
                Validators = new string[]{
                },
                DefaultProperties = new Dictionary<string, object>(){
                }
            };
            
            return actionConfiguration;
        }
        
        /// <summary>
        /// Performer "3rN6Ql" is the alias that TypeRegisterImporter gives
        /// DeregisterMessageOriginActionService.
        /// </summary>
        private static ActionConfiguration Build3oB7k5()
        {
            var actionConfiguration = new ActionConfiguration()
            {
                Name = "3oB7k5",
                Performer = "3rN6Ql",
                PlatformPerformer = null,
                RequiredProperties = new string[]{
                },
                Validators = new string[]{
                },
                DefaultProperties = new Dictionary<string, object>(){
                }
            };
            
            return actionConfiguration;
        }
        
        /// <summary>
        /// This is the only entry with required properties, and the action model must carry all
        /// three keys listed; Performer "48DtO7" is the alias of
        /// RegisterMessageOriginActionService.
        /// </summary>
        private static ActionConfiguration Build40qLLw()
        {
            var actionConfiguration = new ActionConfiguration()
            {
                Name = "40qLLw",
                Performer = "48DtO7",
                PlatformPerformer = null,
                RequiredProperties = new string[]{
                    @"ORIGIN_SEND_MESSAGE_DELEGATE",
                    @"MESSAGE_ORIGIN",
                    @"MESSAGE_CHANNEL"
                },
                Validators = new string[]{
                },
                DefaultProperties = new Dictionary<string, object>(){
                }
            };
            
            return actionConfiguration;
        }
        
        /// <summary>
        /// InboundMessageService performs this action with RESPONSE_MESSAGE and REQUEST_MESSAGE
        /// set, although neither is declared as required here; Performer "4Fkv4N" is the alias of
        /// ResponseMessageProcessingActionService.
        /// </summary>
        private static ActionConfiguration BuildPROCESS_RESPONSE_MESSAGE()
        {
            var actionConfiguration = new ActionConfiguration()
            {
                Name = "PROCESS_RESPONSE_MESSAGE",
                Performer = "4Fkv4N",
                PlatformPerformer = null,
                RequiredProperties = new string[]{
                },
                Validators = new string[]{
                },
                DefaultProperties = new Dictionary<string, object>(){
                }
            };
            
            return actionConfiguration;
        }
        
        /// <summary>
        /// Performer "40HUWj" is the alias that TypeRegisterImporter gives
        /// SendMessageActionService.
        /// </summary>
        private static ActionConfiguration BuildSEND_MESSAGE()
        {
            var actionConfiguration = new ActionConfiguration()
            {
                Name = "SEND_MESSAGE",
                Performer = "40HUWj",
                PlatformPerformer = null,
                RequiredProperties = new string[]{
                },
                Validators = new string[]{
                },
                DefaultProperties = new Dictionary<string, object>(){
                }
            };
            
            return actionConfiguration;
        }
    }
}
