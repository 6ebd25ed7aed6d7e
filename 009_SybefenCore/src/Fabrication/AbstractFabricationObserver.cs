/*
 * Base for observers tied to one fabrication type: it hands the type to the base observer and
 * keeps it so registers can look it up later.
 */
namespace Sybefen.Core.Fabrication
{
    using global::Sybefen.Core.Notifications;
    using global::Sybefen.Core.Observers;
    using System;

    public abstract class AbstractFabricationObserver :AbstractObserver
    {
        private readonly Type targetType;
        public Type TargetType => this.targetType;

        public AbstractFabricationObserver(Type targetType)
            : base(targetType)
        {
            this.targetType = targetType;
        }
    }
}
