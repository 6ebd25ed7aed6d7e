/*
 * Base follow source holding a type string; core subclasses extend it.
 */
namespace ElvaLor.Services.Client.ClientLib.Clr.Models.Follow
{
    public class SourceSubject
    {
        public string Type;
    }
}
