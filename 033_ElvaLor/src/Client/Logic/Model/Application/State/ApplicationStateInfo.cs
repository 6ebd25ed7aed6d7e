namespace ElvaLor.Client.Logic.Model.Application.State
{
    public class ApplicationStateInfo
    {
        public readonly int StateId;
        public readonly string Url;
        public readonly string Title;

        public bool HasUrl => !string.IsNullOrEmpty(Url);
        public bool HasTitle => Title != null;

        public ApplicationStateInfo(int stateId, string url, string title)
        {
            StateId = stateId;
            Url = url;
            Title = title;
        }

        // Checks if the state could fit in the same state group by comparing the StateId value.
        public bool Equals(ApplicationStateInfo otherStateInfo)
        {
            return StateId == otherStateInfo.StateId;
        }
    }
}
