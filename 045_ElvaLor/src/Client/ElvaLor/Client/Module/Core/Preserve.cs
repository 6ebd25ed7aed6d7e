/*
 * Declares an empty script-imported class whose only member is a parameterless constructor.
 */
namespace ElvaLor.Client.ElvaLor.Client.Module.Core
{
  [System.Runtime.CompilerServices.ScriptImportAttribute]
  public class Preserve
  {
    
    public Preserve()
    {
    }
  }
}
