/*
 * Permission names for an embedded frame's allow attribute, covering camera and microphone access.
 */
namespace ElvaLor.Client.Logic.ValueObjects.EmbeddedContent {
    
   public static class AllowOptionsValueObject {
        public const string CAMERA = "camera";
        public const string MICROPHONE = "microphone";
    }
}
