/*
 * Enumerates the states a native page can be in; Unknown is zero, so an unassigned value reads as
 * Unknown.
 */
namespace ElvaLor.Client.Enums;

public enum NativePageStateEnum
{
    Unknown = 0,
    Main,
    NoConnection,
    EnforceLocationSharing,
    Ready
}
