/*
 * Message formats numbered from 0, BridgeApi first and each later member one higher.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum MessageFormatEnum : int
    {
        BridgeApi = 0,
        Titan,
        NetEntertainment,
        GEL,
        Evolution
    }
}
