/*
 * Combines child conditions with logical OR. Activation creates one child per nested configuration
 * through the factory, subscribes to its updates and activates it. Deactivation unsubscribes and
 * deactivates each child. Child updates are forwarded as this condition's own.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.Conditional
{
    [RegisterType("2ErWA0")]
    public sealed class OrCondition : AbstractCondition
    {
        private readonly IConditionFactory _conditionFactory;

        private OrConditionConfiguration OrConfiguration { get { return (OrConditionConfiguration)Configuration; } }

        private ICondition[] _conditions;

        public OrCondition(IConditionFactory conditionFactory)
        {
            _conditionFactory = conditionFactory;
        }

        protected override void OnActivate()
        {
            _conditions = new ICondition[Sybefen.ArrayUtils.GetLength(OrConfiguration.Conditions)];

            for (int i = 0, ic = _conditions.Length; i < ic; i++)
            {
                _conditions[i] = _conditionFactory.CreateCondition(OrConfiguration.Conditions[i]);
                // Subscribing before Activate forwards any update the child raises during
                // activation.
                _conditions[i].Updated += OnConditionUpdated;
                _conditions[i].Activate();
            }

            base.OnActivate();
        }

        protected override void OnDeactivate()
        {
            for (int i = 0, ic = Sybefen.ArrayUtils.GetLength(_conditions); i < ic; i++)
            {
                _conditions[i].Updated -= OnConditionUpdated;
                _conditions[i].Deactivate();
            }

            base.OnDeactivate();
        }

        public override bool IsMet()
        {
            var count = Sybefen.ArrayUtils.GetLength(_conditions);

            // An empty list counts as met, which matches AndCondition's result for no children.
            if (count == 0)
            {
                return true;
            }

            // Stops at the first met child: for [unmet, met, unmet] it returns true at index 1
            // without evaluating the third.
            for (int i = 0; i < count; i++)
            {
                if (_conditions[i].IsMet())
                {
                    return true;
                }
            }

            return false;
        }

        private void OnConditionUpdated()
        {
            RaiseUpdateNotification();
        }
    }
}
