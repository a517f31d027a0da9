/*
 * Wraps a single SecurityProtocolType value, fixed at construction; BaseConstrutor holds a
 * collection of these.
 */
using System.Net;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base
{
    public class ProtocoloSegurancaModel
    {
        public SecurityProtocolType Protocolo { get; private set; }

        public ProtocoloSegurancaModel(SecurityProtocolType protocolo)
        {
            Protocolo = protocolo;
        }
    }
}
