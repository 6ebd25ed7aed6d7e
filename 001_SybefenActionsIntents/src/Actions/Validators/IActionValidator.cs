/*
 * Validator contract: setup, then a per-model validity check; ActionPerformer initialises each
 * once.
 */
namespace Sybefen.ActionsIntents.Actions.Validators
{
    public interface IActionValidator
    {
        void Initialise();

        bool IsValid(ActionModel actionModel);
    }
}
