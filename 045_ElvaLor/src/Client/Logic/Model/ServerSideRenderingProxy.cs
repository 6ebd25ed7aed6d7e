/*
 * Records once whether the initial page came from Mirage.
 */
using ElvaLor.Client.Logic.Interface;

namespace ElvaLor.Client.Logic.Model
{
    public class ServerSideRenderingProxy : IServerSideRenderingProxy, IServerSideRenderingProvider
    {
        /// <summary>
        /// Null until SetWasInitialPageServedFromMirage runs. The private setter means it can never
        /// return to null afterwards.
        /// </summary>
        public bool? WasInitialPageServedFromMirage { get; private set; }

        public void SetWasInitialPageServedFromMirage(bool servedFromMirage)
        {
            WasInitialPageServedFromMirage = servedFromMirage;
        }
    }
}
