/*
 * Lists exclusion reasons, where zero is Unknown, which is also the enum's default value.
 */
namespace ElvaLor.Services.Client.ClientLib.Enums
{
    public enum ExclusionReason
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        Unknown = 0,

        [System.ScriptNameAttribute(PreserveCase = true)]
        AgeRestriction = 1
    }
}
