namespace ElvaLor.Client.Logic.Helpers.WrapperVersion
{
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using global::ElvaLor.Client.Logic.Model.Config;
	using System;
	using global::ElvaLor.Client.Logic.Platform.Device;

	[RegisterType(typeof(IWrapperVersionHelper))]
	public class WrapperVersionHelper : IWrapperVersionHelper
	{
		private const char MINOR_VERSION_SEPARATOR = '.';

		private readonly IPlatformDevice deviceProxy;
		private readonly IClientCapabilitiesProvider configurationProxy;

		public bool IsWrapperDeprecationSupported
		{
			get
			{
				if (deviceProxy.WrapperType != Sybefen.Core.Application.Constants.Wrapper.TYPE_YODO1)
				{
					return false;
				}

				ICapability deprecationNotificationsCapability = configurationProxy.GetCapability(Sybefen.Core.Application.Constants.Capabilities.CAPABILITY_WRAPPER_DEPRECATION);
				return deprecationNotificationsCapability.IsAvailable;
			}
		}

		public WrapperVersionHelper(IPlatformDevice platformDevice, IClientCapabilitiesProvider clientCapabilitiesProvider)
		{
			deviceProxy = platformDevice;
			configurationProxy = clientCapabilitiesProvider;
		}

		public bool IsWrapperVersionAtLeast(string minimumVersion)
		{
			const int TARGET_VERSION_IS_AT_LEAST_THE_MINIMUM = 0;

			return string.IsNullOrEmpty(minimumVersion) || (deviceProxy.IsWrapper && CompareVersions(deviceProxy.WrapperVersion, minimumVersion) >= TARGET_VERSION_IS_AT_LEAST_THE_MINIMUM);
		}

		public bool IsWrapperVersionAtMost(string maximumVersion)
		{
			const int TARGET_VERSION_IS_NOT_MORE_THAN_MAXIMUM = 0;

			return string.IsNullOrEmpty(maximumVersion) || (deviceProxy.IsWrapper && CompareVersions(deviceProxy.WrapperVersion, maximumVersion) <= TARGET_VERSION_IS_NOT_MORE_THAN_MAXIMUM);
		}

		/// <summary>
		/// 	Versioning is based on semantic version http://semver.org/, sample version 1.0.0
		///		This method checks if current version has major upgrade compare to stored version
		///		when only minor upgrade exist it returns false 
		/// </summary>
		/// <returns><c>true</c>, if major version was updated, <c>false</c> otherwise.</returns>
		/// <param name="wrapperVersion">Current wrapper version</param>
		/// <param name="storedVersion">Stored wrapper version.</param>
		public bool IsMajorVersionUpdate(string wrapperVersion, string storedVersion)
		{
			if (string.IsNullOrEmpty(wrapperVersion) || string.IsNullOrEmpty(storedVersion))
			{
				return true;
			}

			int[] wrapperVersionNumbers = VersionToVersionNumbers(wrapperVersion);
			int[] storedVersionNumbers = VersionToVersionNumbers(storedVersion);

			return wrapperVersionNumbers[0] > storedVersionNumbers[0];
		}

		// Can return 0, +/-
		// On this method depends the deprecation notification, so
		// THE MATH SHOULD NOT BE CHANGED unless a disaster should happen
		private static int CompareVersions(string targetVersion, string minorVersion)
		{
			int[] targetNumbers = VersionToVersionNumbers(targetVersion);
			int[] minorNumbers = VersionToVersionNumbers(minorVersion);

			int targetLength = Sybefen.ArrayUtils.GetLength(targetNumbers);
			int minorNumbersLength = Sybefen.ArrayUtils.GetLength(minorNumbers);
			int lengthtoIterate = Math.Min(targetLength, minorNumbersLength);
			
			for (int i = 0; i < lengthtoIterate; ++i)
			{
				if (targetNumbers[i] != minorNumbers[i])
				{
					return targetNumbers[i] - minorNumbers[i];
				}
			}

			// The target version has more numbers than version and the first numbers matched. E.g. compare target "100.0.1"  with "100.0"
			return targetLength - minorNumbersLength;
		}

		public bool IsOsVersionAtLeast(string minimumVersion)
		{
			if (string.IsNullOrEmpty(minimumVersion))
			{
				return true;
			}

			float currentOsVersion = deviceProxy.OsVersion;
			float parsedMinimumVersion = float.Parse(minimumVersion);

			return !(currentOsVersion < parsedMinimumVersion);
		}

		// On this method depends the deprecation notification, so
		// THE MATH SHOULD NOT BE CHANGED unless a disaster should happen
		private static int[] VersionToVersionNumbers(string version)
		{
			string[] numberStrings = version.Split(MINOR_VERSION_SEPARATOR);

			int numberOfElements = numberStrings.Length;
			int[] numbers = new int[numberOfElements];

			for (int i = 0; i < numberOfElements; ++i)
			{
				int numberFromString = Sybefen.StringUtils.SafeParseToInt(numberStrings[i]) ?? 0;
				numbers[i] = numberFromString;
			}

			return numbers;
		}
	}
}
