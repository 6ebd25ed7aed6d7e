/*
 * An empty interface that declares no members for implementers to provide.
 */
namespace ElvaLor.Client.Logic.FeatureFlagging
{
    public interface IFeatureResolver
    {
    }
}
