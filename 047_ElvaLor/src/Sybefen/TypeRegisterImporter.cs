/*
 * Registration hook for a service collection; its body adds no services.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
   static class TypeRegisterImporter
   {
      internal static void ImportTypes(IServiceCollection serviceCollection)
      {
      }
   }
}
