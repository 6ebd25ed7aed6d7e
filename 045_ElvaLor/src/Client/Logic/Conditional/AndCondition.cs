/*
 * Combines child conditions with logical AND. Activation builds one child per nested configuration
 * through the condition factory, subscribes to the child's Updated event and activates it.
 * Deactivation undoes both for each child. Any child update is forwarded as this condition's own
 * update, so observers can re-query IsMet.
 */
using System;
using Sybefen.Library.Build.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.Conditional
{
    [RegisterType("497VrL")]
    public sealed class AndCondition : AbstractCondition
    {
        private readonly IConditionFactory _conditionFactory;

        private AndConditionConfiguration AndConfiguration { get { return (AndConditionConfiguration)Configuration; } }

        private ICondition[] _conditions;

        public AndCondition(IConditionFactory conditionFactory)
        {
            _conditionFactory = conditionFactory;
        }

        protected override void OnActivate()
        {
            _conditions = new ICondition[Sybefen.ArrayUtils.GetLength(AndConfiguration.Conditions)];

            for (int i = 0, ic = _conditions.Length; i < ic; i++)
            {
                _conditions[i] = _conditionFactory.CreateCondition(AndConfiguration.Conditions[i]);
                // Subscribing before Activate means any update the child raises while activating
                // is already forwarded.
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

        public override Boolean IsMet()
        {
            // Stops at the first unmet child: for children [met, unmet, met] it returns false at
            // index 1 and never asks the third. With no children the loop is skipped and the
            // result is true.
            for (int i = 0, ic = Sybefen.ArrayUtils.GetLength(_conditions); i < ic; i++)
            {
                if (!_conditions[i].IsMet())
                {
                    return false;
                }
            }

            return true;
        }

        private void OnConditionUpdated()
        {
            RaiseUpdateNotification();
        }
    }
}
