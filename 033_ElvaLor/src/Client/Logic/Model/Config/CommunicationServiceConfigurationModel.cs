/*
 * Holds one settable flag; as a bool it defaults to false.
 */
namespace ElvaLor.Client.Logic.Model.Config
{
    public class CommunicationServiceConfigurationModel
    {
        public bool IsCacheBustingEnabled { get; set; }     
    }
}
