using System.Runtime.CompilerServices;

namespace ElvaLor.Client.RateMyApp.Native
{
  /// <summary>
  /// Required to preserve MixIns etc... from optimiser.
  /// </summary>
  [ScriptImport]
  public class Preserve
  {
  }
}
