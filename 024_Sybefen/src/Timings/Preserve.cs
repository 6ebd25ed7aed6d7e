/*
 * Empty public class with only a parameterless constructor and no state.
 */
#pragma warning  disable 1591

namespace Sybefen.Timings
{

    public class Preserve
    {
		public Preserve() {}
	}

}
