/*
 * Forwards both kinds of report, unchanged, to an inner context, so the inner object is reached
 * only through IAnnouncementContext. It adds no guarding or filtering of its own. Any at-most-once
 * rule must therefore come from the caller, as AbstractAnnouncementDecorator provides.
 */
namespace Sybefen.Announcements.Completion
{
    internal class WrappedAnnouncementContext : IAnnouncementContext
    {
        // ================================================================================================================
        // VARIABLES ------------------------------------------------------------------------------------------------------
        
        private readonly IAnnouncementContext innerContext;

        // ================================================================================================================
        // METHODS --------------------------------------------------------------------------------------------------------
        
        public WrappedAnnouncementContext(IAnnouncementContext innerContext)
        {
            // Kept for the wrapper's whole lifetime; every call goes straight through to it.
            this.innerContext = innerContext;
        }

        public void ReportSuccess(object result)
        {
            innerContext.ReportSuccess(result);
        }

        public void ReportError(object result)
        {
            innerContext.ReportError(result);
        }
    }
}
