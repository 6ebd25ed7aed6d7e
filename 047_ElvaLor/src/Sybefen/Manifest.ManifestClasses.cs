/*
 * Gathers manifest entries in a dictionary. The constructor stores a pooled value, the library
 * name and version, and the exports under pooled-string keys, and Build adds the ActionServices
 * section.
 */
namespace Sybefen
{
    internal class ManifestBuilder
    {
        private readonly System.Collections.Generic.Dictionary<string, object> m_values = new System.Collections.Generic.Dictionary<string, object>();

        public ManifestBuilder(string name, string version, object exports)
        {
            m_values[global::StringTables.StringPool.GetString0()] = global::StringTables.StringPool.GetString1();
            m_values[global::StringTables.StringPool.GetString2()] = new global::Sybefen.Manifests.LibraryManifestLibraryProperties(name, version);
            m_values[global::StringTables.StringPool.GetString3()] = exports;
        }


        [System.ScriptNameAttribute(PreserveCase = true)]
        public System.Collections.Generic.Dictionary<string, object> Build()
        {
            // Each call reruns the section builder and overwrites this key, so repeated calls
            // leave one entry.
            this.m_values[global::StringTables.StringPool.GetString4()] = global::Bootstrap.ActionServicesManifest.BuildActionServices();
            // Returns the internal dictionary itself, so callers share it with this builder.
            return this.m_values;
        }
    }
}
