/*
 * Switches between steps, each mapped to a list of lifetime managers. ActivateStep first
 * deactivates or destroys the managers of every other step that are not in the target step's list.
 * It then starts each manager of the target step. Managers shared between steps are therefore
 * never stopped by a switch.
 */
namespace Sybefen.Core.Lifetime
{
    using System.Collections.Generic;

    public class LifetimeManagerCoordinator
    {
        private readonly Dictionary<object, List<ILifetimeManager>> stepLifetimeManagersMap;

        public LifetimeManagerCoordinator()
        {
            this.stepLifetimeManagersMap = new Dictionary<object, List<ILifetimeManager>>();
        }

        public void AddStep(object stepKey, List<ILifetimeManager> activeManagers)
        {
            // Replaces any list already stored under the key. The list is kept by reference, so
            // later changes to it change the step.
            this.stepLifetimeManagersMap[stepKey] = activeManagers;
        }

        public void ActivateStep(object stepKey)
        {
            this.DeactivateAllExcept(stepKey);
            this.ActivateManagers(stepKey);
        }

        private void ActivateManagers(object stepKey)
        {
            // Throws KeyNotFoundException for a key never added with AddStep. DeactivateAllExcept
            // hits the same lookup first.
            var managers = this.stepLifetimeManagersMap[stepKey];
            for (int i = 0, count = managers.GetCount(); i < count; i++)
            {
                this.ActivateManager(managers[i]);
            }
        }

        private void ActivateManager(ILifetimeManager manager)
        {
            if (manager is ServiceLifetimeManager)
            {
                this.HandleServiceActivation((ServiceLifetimeManager)manager);
                return;
            }

            manager.Start();
        }

        private void HandleServiceActivation(ServiceLifetimeManager serviceManager)
        {
            // A service manager is started when it has no managed key or was not activated here.
            // One that has a key and was activated here is left alone.
            if (string.IsNullOrEmpty(serviceManager.LifetimeState.ManagedKey)
                || !serviceManager.LifetimeState.WasActivatedHere)
            {
                serviceManager.Start();
            }
        }

        private void DeactivateAllExcept(object stepKey)
        {
            var keys = (object[])this.stepLifetimeManagersMap.Keys.CastToArray();
            var managersToIgnore = this.stepLifetimeManagersMap[stepKey];

            for (int i = 0, count = keys.GetLength(); i < count; i++)
            {
                // Steps are compared by their ToString text, so distinct keys with equal text are
                // treated as the same step and are not deactivated.
                if (keys[i].ToString() != stepKey.ToString())
                {
                    this.DeactivateStep(keys[i], managersToIgnore);
                }
            }
        }

        private void DeactivateStep(object stepKey, List<ILifetimeManager> managersToIgnore)
        {
            var managers = this.stepLifetimeManagersMap[stepKey];
            for (int i = 0, count = managers.GetCount(); i < count; i++)
            {
                var manager = managers[i];
                if (managersToIgnore.Contains(manager))
                {
                    continue;
                }

                // Service managers in other steps are destroyed; all other managers are only
                // deactivated.
                if (manager is ServiceLifetimeManager)
                {
                    manager.Destroy();
                    continue;
                }

                manager.Deactivate();
            }
        }
    }
}
