/*
 * Action service that succeeds at once when a boolean action property says to skip scrolling.
 * Otherwise it triggers another action before succeeding.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;

namespace ElvaLor.Client.Module.Core.Logic.Services.ScrollToTop
{
	[RegisterActionService("2uAqZw", "1gjH0")]
	public class ScrollToTopWithEntryCheckActionService : AbstractActionService
	{
		private bool SkipScroll => Properties.GetBoolean(a.q.lr());

		protected override void Start()
		{
			if (SkipScroll)
			{
				Success();
			}
			else
			{
				TriggerAction(a.q.ls());
				Success();
			}
		}
	}
}
