/*
 * Negates one nested condition. Activation creates the child through the factory from the
 * configuration's Condition, subscribes to its updates and activates it, and deactivation reverses
 * this. Child updates are forwarded unchanged, so observers re-read IsMet and get the child's
 * result inverted.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.Conditional
{
    [RegisterType("20WdLd")]
    public sealed class NotCondition : AbstractCondition
    {
        private readonly IConditionFactory _conditionFactory;

        private NotConditionConfiguration NotConfiguration { get { return (NotConditionConfiguration)Configuration; } }

        private ICondition _condition;

        public NotCondition(IConditionFactory conditionFactory)
        {
            _conditionFactory = conditionFactory;
        }

        protected override void OnActivate()
        {
            _condition = _conditionFactory.CreateCondition(NotConfiguration.Condition);
            // Subscribing before Activate forwards any update the child raises while activating.
            _condition.Updated += OnConditionUpdated;
            _condition.Activate();

            base.OnActivate();
        }

        protected override void OnDeactivate()
        {
            _condition.Updated -= OnConditionUpdated;
            _condition.Deactivate();

            base.OnDeactivate();
        }

        public override bool IsMet()
        {
            return !_condition.IsMet();
        }

        private void OnConditionUpdated()
        {
            RaiseUpdateNotification();
        }
    }
}
