/*
 * Picks, from the resolutions an injected provider offers, the one whose aspect ratio is nearest
 * to a given display size. The provider's list is read through a private property each time the
 * loop needs it, so the resolver keeps no copy of its own.
 */
namespace  ElvaLor.Client.Logic.Display
{
	using System;
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library;
	using Sybefen.Library.Build.CompilerServices.Attributes;

	[RegisterType(typeof(IDisplayResolutionResolver))]
	public class DisplayResolutionResolver : IDisplayResolutionResolver
	{
		private readonly IDisplayResolutionProvider displayResolutionProvider;
		
		private Resolution[] OptimalGameResolutions { get { return displayResolutionProvider.OptimalGameResolutions; } }
		
		public DisplayResolutionResolver(IDisplayResolutionProvider displayResolutionProvider)
		{
			this.displayResolutionProvider = displayResolutionProvider;
		}
		
		public Resolution FindOptimalGameResolution(int width, int height)
		{
			Resolution displayResolution = new Resolution(height, width);
			double displayAspectRatio = displayResolution.AspectRatio;
			// Resolution.Invalid is what comes back when the provider lists no resolutions.
			double smallestAspectRatioDifference = double.MaxValue;
			Resolution optimalGameResolution = Resolution.Invalid;

			for (int index = 0, length = Sybefen.ArrayUtils.GetLength(OptimalGameResolutions); index < length; index++)
			{
				Resolution resolution = OptimalGameResolutions[index];
				double aspectRatio = resolution.AspectRatio;
				double aspectRatioDifference = Math.Abs(displayAspectRatio - aspectRatio);

				// Only a strictly larger difference is skipped, so on a tie the later candidate in
				// the list replaces the earlier one.
				if (aspectRatioDifference > smallestAspectRatioDifference)
				{
					continue;
				}

				smallestAspectRatioDifference = aspectRatioDifference;
				optimalGameResolution = resolution;

				// An exact aspect ratio match cannot be beaten, so the scan stops early.
				if (smallestAspectRatioDifference == 0)
				{
					break;
				}
			}

			return optimalGameResolution;
		}
	}
}
