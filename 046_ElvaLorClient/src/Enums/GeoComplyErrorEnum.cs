/*
 * Numbers GeoComply error cases. None is zero, and the failure codes lie between 600 and 652, with
 * gaps between some of them.
 */
namespace ElvaLor.Client.Enums
{
    public enum GeoComplyErrorEnum
    {
		/// <summary>
		/// A zero value lets a default-initialised field read as no error.
		/// </summary>
		None = 0,
		Unexpected = 600,
		NetworkConnection = 602,
		ServerCommunication = 603,
		ClientSuspended = 604,
		DisabledSolution = 605,
		InvalidLicenseFormat = 606,
		ClientLicenseUnauthorized = 607,
		LicenseExpired = 608,
		InvalidCustomFields = 609,
		RequestCanceled = 611,
		GeolocationInProgress = 614,
		PermissionsNotGranted = 615,
		GooglePlayServiceNotFound = 616,
		DeviceCallbackNotFound = 617,
		UnableToGeolocateInBackground = 634,
		InvalidUserInput = 635,
		PreciseLocationPermissionNotGranted = 637,
		InvalidHmac = 640,
		XmlOmitted = 650,
		/* The names the GeoComply request service (030) maps to response codes */
		InvalidLicenseKey = InvalidLicenseFormat,
		NotActualIpAddress = 651,
		ManagedNetworkDetected = 652
    }
}
