/*
 * Public mutable fields holding a managed key and two flags that lifetime code reads.
 */
namespace Sybefen.Core.Lifetime
{
    public class LifetimeState
    {
        public bool WasActivatedHere;
        public bool WasCreatedHere;
        public string ManagedKey;
    }
}
