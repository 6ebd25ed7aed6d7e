/*
 * Groups several followable subjects under the one source they share.
 */
namespace ElvaLor.Services.Client.ClientLib.Clr.Models.Follow
{
    public class FollowableSubjectBySource
    {
        public SourceSubject Source;
        public FollowableSubject[] Subjects;
    }
}
