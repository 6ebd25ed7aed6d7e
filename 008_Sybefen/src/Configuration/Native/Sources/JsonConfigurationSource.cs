/*
 * Serves typed configuration sections from a JSON document read once through a stream provider.
 * The first GetSection call parses the whole stream into a root object. Later calls reuse that
 * root, and each non-null section converted to a type is cached by name.
 */
using System.Collections.Generic;
using Sybefen.Configuration.Native.ConfigurationStreamProvider;
using Sybefen.Configuration.Sources;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Sybefen.Configuration.Native.Sources
{
  public class JsonConfigurationSource : IConfigurationSource
  {
    private readonly IStreamProvider configurationStreamProvider;
    private readonly IDictionary<string, object> configurationSectionCache = new Dictionary<string, object>();
    private JObject root;

    public JsonConfigurationSource(IStreamProvider configurationStreamProvider)
    {
      if (configurationStreamProvider == null)
      {
        throw new System.ArgumentNullException("configurationStreamProvider");
      }
      this.configurationStreamProvider = configurationStreamProvider;
    }

    public T GetSection<T>(string name)
    {
      LoadConfigurationRoot();
      if (configurationSectionCache.ContainsKey(name))
      {
        // A cached section is cast to the requested type, so asking for one name with a different,
        // unrelated type throws InvalidCastException.
        return (T)configurationSectionCache[name];
      }
      JProperty property = root.Property(name);
      if (property == null || !property.HasValues)
      {
        // Absent names give the type's default value, and that result is not cached.
        return default(T);
      }
      T section = property.Value.ToObject<T>();
      if (section != null)
      {
        // Null conversions skip the cache, so they are converted again on every call.
        configurationSectionCache[name] = section;
      }
      return section;
    }

    private void LoadConfigurationRoot()
    {
      if (root != null)
      {
        // root is set only after a successful parse, so a failed load is tried again on the next
        // call.
        return;
      }
      using (System.IO.Stream stream = configurationStreamProvider.GetStream())
      {
        using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
        {
          using (JsonReader jr = new JsonTextReader(reader))
          {
            root = JObject.Load(jr);
          }
        }
      }
    }
  }
}
