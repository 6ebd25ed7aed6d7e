/*
 * Supplies a fixed list of three game resolutions, 960x640, 1024x768 and 1136x640, which the
 * constructor builds once.
 */
namespace  ElvaLor.Client.Logic.Display
{
	using System.Collections.Generic;

	public class DisplayResolutionProxy : IDisplayResolutionProvider
	{
		private readonly List<Resolution> resolutions;
		/// <summary>
		/// Each read returns a new array copy of the list.
		/// </summary>
		public Resolution[] OptimalGameResolutions { get { return resolutions.ToArray(); } }
		
		public DisplayResolutionProxy()
		{
			resolutions = new System.Collections.Generic.List<Resolution>();
			resolutions.Add(new Resolution(960, 640));
			resolutions.Add(new Resolution(1024, 768));
			resolutions.Add(new Resolution(1136, 640));
		}
	}
}
