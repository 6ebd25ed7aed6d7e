/*
 * Feature provider identity whose Identifier is always null.
 */
namespace ElvaLor.Client.Logic.FeatureFlagging
{
  public class DeafultFeatureProviderIdentity : IFeatureProviderIdentity
  {
    public string Identifier => null;
  }
}
