/*
 * Empty class marked ScriptImport, with only a public parameterless constructor.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Variants.Sybefen.Variants
{
	[ScriptImport]
    public class Preserve 
	{
		public Preserve(){}
	}
}
