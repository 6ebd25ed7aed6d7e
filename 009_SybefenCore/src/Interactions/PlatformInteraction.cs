/*
 * Carries one interaction: its name, an arbitrary value and the reporter it came from. All three
 * are fixed at construction and exposed read-only.
 */
namespace Sybefen.Core.Interactions
{
    public class PlatformInteraction : IPlatformInteraction
    {
        private readonly string name;
        private readonly object value;
        private readonly IInteractionReporter reporter;

        public string Name => this.name;

        public object Value => this.value;

        public IInteractionReporter Reporter => this.reporter;

        public PlatformInteraction(string name, object value, IInteractionReporter reporter)
        {
            this.name = name;
            this.value = value;
            this.reporter = reporter;
        }
    }
}
