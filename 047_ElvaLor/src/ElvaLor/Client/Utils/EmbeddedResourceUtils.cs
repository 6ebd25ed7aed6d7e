/*
 * Reads an embedded manifest resource from the assembly that defines a given type and returns its
 * whole content as text.
 */
using System;
using System.Reflection;
using System.Resources;
using System.IO;


namespace ElvaLor.Client.Utils{

    public static class EmbeddedResourceUtils{
        public static string GetResourceFileContent(Type typeForAssembly, string fileName){

            var filestream = GetResourceFromAssemblyFile(typeForAssembly, fileName);
            // Disposing the reader also closes the resource stream.
            using (var streamReader = new StreamReader (filestream))
            {
                return streamReader.ReadToEnd();
            }
        }
        static Stream GetResourceFromAssemblyFile(Type type, string resourceId){
            var assembly = type.GetTypeInfo().Assembly;
            var stream = assembly.GetManifestResourceStream(resourceId);

            // A null stream means no resource has that exact manifest name, so the call fails with
            // the id in the message.
            if (null == stream)
            {
                throw new MissingManifestResourceException("The requested manifest resource could not be found: " + resourceId);
            }

            return stream;
        }

    }
}
