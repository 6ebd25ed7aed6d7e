/*
 * Feature provider that does nothing. Each variation lookup returns the caller's default, and
 * tracking, flushing and user context registration are empty. It reports that it never updates on
 * identify, and nothing shown raises UpdateFinishedOnIdentify.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.FeatureFlagging
{
  public class DefaultFeatureProvider : IFeatureResolver, IFeatureProvider, IGoalTracker, IUserContextRegistrar
  {
    public bool IsUpdatingOnIdentify => false;
    public event Action UpdateFinishedOnIdentify;

    public bool GetBoolVariation(string key, bool defaultValue)
    {
      return defaultValue;
    }

    public double GetDoubleVariation(string key, double defaultValue)
    {
      return defaultValue;
    }

    public int GetIntVariation(string key, int defaultValue)
    {
      return defaultValue;
    }

    public string GetStringVariation(string key, string defaultValue)
    {
      return defaultValue;
    }

    public object GetVariation(string key, object defaultValue)
    {
      return defaultValue;
    }

    public bool HasFlagFromIntVariation(string key, int defaultValue, int mask)
    {
      // Tests the mask against the default value: with 6 and mask 2, 6 & 2 = 2 gives true; with
      // mask 1, 6 & 1 = 0 gives false.
      return (defaultValue & mask) != 0;
    }

    public void Track(string goalKey)
    {
    }

    public void TrackWithProperties(string goalKey, Dictionary<string, object> properties)
    {
    }

    public void Flush()
    {
    }

    public void RegisterUserContext(IUserContext userContext)
    {
    }
  }
}
