/*
 * Holds the title, text and URI for a native share request, with case-preserved script names.
 */
using System;

namespace ElvaLor.Client.Logic.Models.MessageService.MessageData
{
    public class OpenNativeShareMessageModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Title;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Text;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Uri;
    }
}
