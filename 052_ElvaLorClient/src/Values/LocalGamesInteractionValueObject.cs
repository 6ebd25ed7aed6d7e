/*
 * Defines three opaque interaction codes for download progress updates, completion and failure, in
 * the Interactions minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Values
{
    [ScriptImport, MinifyConstant(Group = "Interactions")]
    public static class LocalGamesInteractionValueObject
    {
        public const string DOWNLOAD_PROGRESS_UPDATED = "3iHPO6";
        public const string DOWNLOAD_FINISHED = "1EMowu";
        public const string DOWNLOAD_FAILED = "25gUbC";
    }
}
