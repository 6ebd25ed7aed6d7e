/*
 * Turns objects into JSON text and back with one Newtonsoft JsonSerializer held for the life of
 * the instance. Each call wraps a string reader or writer in a JSON text reader or writer, and
 * both are disposed when the call returns.
 */
namespace Sybefen.Platform
{
    using System;
    using Newtonsoft.Json;
    using System.IO;

    public class NativeObjectSerialiser : IObjectSerialiser
    {
        private readonly JsonSerializer jsonSerializer;

        public NativeObjectSerialiser()
        {
            jsonSerializer = new JsonSerializer();
            // Output is indented, so serialised strings span several lines.
            jsonSerializer.Formatting = Formatting.Indented;
        }

        public object Deserialise(Type type, string data)
        {
            using (StringReader rdr = new StringReader(data))
            using (JsonTextReader jtr = new JsonTextReader(rdr)) 
            {
                // The type argument tells the serializer which .NET type to build from the text.
                return jsonSerializer.Deserialize(jtr, type);
            }
        }

        public string Serialise(object data)
        {
            using (StringWriter tw = new StringWriter())
            using (JsonTextWriter jtr = new JsonTextWriter(tw))
            {
                jsonSerializer.Serialize(jtr, data);
                return tw.ToString();
            }
        }
    }
}
