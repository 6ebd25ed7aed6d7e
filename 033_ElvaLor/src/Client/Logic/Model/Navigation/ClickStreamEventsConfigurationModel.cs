/*
 * Same shape as the activity/formatter-name entry, but it also implements IServiceState.
 */
using Sybefen.Core.Services;

namespace ElvaLor.Client.Logic.Model.Navigation
{
    public class ClickStreamEventsConfigurationModel : IServiceState
    {
        [System.ScriptName(PreserveCase = true)]
        public string ActivityName;

        [System.ScriptName(PreserveCase = true)]
        public string DataFormatterType;
    }
}
