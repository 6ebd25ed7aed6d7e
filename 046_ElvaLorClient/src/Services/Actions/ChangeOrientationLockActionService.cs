using System;
using Sybefen.ActionsIntents.Actions;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Services.Actions
{
    /// <summary>
    /// Forces the screen into the orientation lock named (as an OrientationLockEnum name) by the
    /// action's ORIENTATION_LOCK property; a missing or unknown name unlocks rotation.
    /// </summary>
    public class ChangeOrientationLockActionService : AbstractActionService
    {
        private readonly IDeviceOrientationBroker _deviceOrientationBroker;

        public ChangeOrientationLockActionService(IDeviceOrientationBroker deviceOrientationBroker)
        {
            _deviceOrientationBroker = deviceOrientationBroker;
        }

        protected override void Start()
        {
            var hasOrientation = Enum.TryParse(Properties.GetString(ActionPropertyValueObject.ORIENTATION_LOCK), true, out OrientationLockEnum orientation);
            _deviceOrientationBroker.ForceRotation(hasOrientation ? orientation : OrientationLockEnum.Unlocked);
            Success();
        }
    }
}
