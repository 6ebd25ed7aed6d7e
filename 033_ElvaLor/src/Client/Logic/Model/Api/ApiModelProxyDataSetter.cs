/*
 * Holds proxy state: two flags start false, and the key and modified-property list start null.
 */
using System.Collections.Generic;
namespace ElvaLor.Client.Logic.Model.Api
{
    internal class ApiModelProxyDataSetter
    {
        internal bool SettingData = false;
        internal bool IsModified = false;
        internal object key = null;
        internal List<string> modifiedProperties = null;
    }
}
