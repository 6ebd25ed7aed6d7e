/*
 * Action service that places a performance mark, named by an action property, on the view
 * component's performance broker, then always succeeds.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic.Interface.Services;

namespace ElvaLor.Client.Module.Core.Logic.Services.Application.Actions
{
    [RegisterActionService("IQOaQ", "1hRFTl")]
    public class MarkUserTimingActionService : AbstractActionService
    {
        private IPerformanceBroker PerformanceBroker => (IPerformanceBroker)viewComponent;

        /// <summary>
        /// A missing property yields a null name through the null-conditional call, and Start then
        /// skips the mark.
        /// </summary>
        private string MarkName => GetActionProperty(a.q.lt())?.ToString();

        protected override void Start()
        {
            if (MarkName != null)
            {
                PerformanceBroker.PerformanceMark(MarkName);
            }
            Success();
        }
    }
}
