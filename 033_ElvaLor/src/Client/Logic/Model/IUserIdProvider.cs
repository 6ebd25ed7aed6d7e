namespace ElvaLor.Client.Logic.Model
{
    public interface IUserIdProvider
    {
        /// <summary>
        /// Signed in user's unique ID
        /// </summary>
        int UserId { get; }

        /// <summary>
        /// Signed in user's unique identifier - typically a GUID used for analytics reporting
        /// </summary>
        string UniqueUserIdentifier { get; }
    }
}
