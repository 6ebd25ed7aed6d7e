/*
 * Base validator whose explicit Initialise forwards to an overridable OnInitialise hook that does
 * nothing by default; subclasses supply IsValid.
 */
namespace Sybefen.ActionsIntents.Actions.Validators
{
    public abstract class AbstractActionValidator : IActionValidator
    {
        public abstract bool IsValid(ActionModel actionModel);

        void IActionValidator.Initialise()
        {
            OnInitialise();
        }

        protected virtual void OnInitialise()
        {
        }
    }
}
