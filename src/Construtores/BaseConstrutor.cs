/*
 * Holds the shared inputs for building service calls: a signing certificate, proxy settings, one
 * endpoint, and the lists of events, security protocols and versions. Everything is fixed at
 * construction and can only be read afterwards.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Base;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Construtores
{
    public class BaseConstrutor
    {
        public X509Certificate2 Certificado { get; private set; }
        public ProxyModel Proxy { get; private set; }
        public EnderecoModel Endereco { get; private set; }
        public ICollection<EventoModel> Eventos { get; private set; }
        public ICollection<ProtocoloSegurancaModel> Protocolos { get; private set; }
        public ICollection<VersaoModel> Versoes { get; private set; }

        /// <summary>
        /// Stores each argument as given, with no null checks. The collections are kept by
        /// reference, so later changes the caller makes to them show through these properties.
        /// </summary>
        public BaseConstrutor(X509Certificate2 certificado, ProxyModel proxy, EnderecoModel endereco, ICollection<EventoModel> eventos,
                              ICollection<ProtocoloSegurancaModel> protocolos, ICollection<VersaoModel> versoes)
        {
            Certificado = certificado;
            Proxy = proxy;
            Endereco = endereco;
            Eventos = eventos;
            Protocolos = protocolos;
            Versoes = versoes;
        }
    }
}
