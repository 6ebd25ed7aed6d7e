/*
 * A boolean check through IsMet, with Activate and Deactivate calls and an Updated event that
 * carries no data.
 */
namespace ElvaLor.Client.Logic.Conditional
{
    public delegate void ConditionUpdatedDelegate();

    public interface ICondition
    {
        event ConditionUpdatedDelegate Updated;

        bool IsMet();
        void Activate();
        void Deactivate();
    }
}
