/*
 * Link target windows numbered from 1, so the default value zero has no named member.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum HrefTargetEnum
    {
        NEW_WINDOW = 1,
        PARENT_WINDOW = 2,
        TOP_WINDOW = 3,
        CURRENT_WINDOW = 4
    }
}
