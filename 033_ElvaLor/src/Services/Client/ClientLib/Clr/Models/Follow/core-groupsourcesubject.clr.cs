/*
 * Source subject for a group: group, category and subcategory CNames plus event ids.
 */
namespace ElvaLor.Services.Client.ClientLib.Clr.Models.Follow
{
    public class CoreGroupSourceSubject: SourceSubject
    {
        public string CoreGroupCName;
        public string CoreCategoryCName;
        public string CoreSubCategoryCName;
        public long[] CoreEventIds;
    }
}
