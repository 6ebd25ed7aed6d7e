/*
 * Stake box error levels Normal, Warning and Error, implicitly numbered 0 to 2.
 */
namespace ElvaLor.Client.Logic.Enums.Widgets.Stakebox
{
    public enum StakeBoxErrorLevelEnum
    {
        Normal,
        Warning,
        Error
    }
}
