using ElvaLor.Services.Client.ClientLib.Enums;

namespace ElvaLor.Services.Client.ClientLib
{
    /// <summary>
    /// Used to request the property names and types of a pushable object.  These methods are implemented at runtime for each
    /// pushable object and result in less reflection within the library.
    /// </summary>
    public interface IPushable
    {
        string[] GetPushPropertyNames();
        PushableDataType[] GetPushPropertyTypes();
    }
}
