/*
 * Two redirect kinds; Temporary is 0 and Permanent 1 by default numbering.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum RedirectTypeEnum
    {
        Temporary,
        Permanent
    }
}
