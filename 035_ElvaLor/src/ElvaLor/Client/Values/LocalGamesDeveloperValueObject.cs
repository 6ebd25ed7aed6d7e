/*
 * Lowercase developer identifier strings held as compile-time constants, so they can also serve as
 * switch labels.
 */
namespace ElvaLor.Client.Values
{
    [System.Runtime.CompilerServices.ScriptImport]
    public static class LocalGamesDeveloperValueObject
    {
      public const string MICROGAMING = "microgaming";
      public const string EVOLUTION = "evolutiongaming";
      public const string NETENT = "netentertainment";
      public const string IGT = "igt";
    }
}
