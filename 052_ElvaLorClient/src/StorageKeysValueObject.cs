/*
 * Names storage keys for credentials, checksum, algorithm, hashing seed, biometric setting, the
 * unlocked-device notice and preferred language. Each value is the same text as its constant name,
 * so editing a value changes every lookup made with it.
 */
namespace ElvaLor.Client
{
	public class StorageKeysValueObject
	{
	    public const string USERNAME = "USERNAME";
	    public const string PASSWORD = "PASSWORD";
	    public const string CHECKSUM = "CHECKSUM";
	    public const string ALGORITHM = "ALGORITHM";
	    public const string HASHING_SEED = "HASHING_SEED";
	    public const string BIOMETRIC_SETTING = "BIOMETRIC_SETTING";
	    public const string UNLOCKED_DEVICE_MESSAGE_SHOWN = "UNLOCKED_DEVICE_MESSAGE_SHOWN";
	    public const string PREFERRED_LANGUAGE = "PREFERRED_LANGUAGE";
	}
}
