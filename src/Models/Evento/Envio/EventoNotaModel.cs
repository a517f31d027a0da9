using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio
{
    /// <summary>
    /// Modelo para transmissão de evento do <see cref="XmlRootAttribute" /> 'evento'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = DocumentoEletronicoResource.GovElementoEvento, Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class EventoNotaModel
    {
        /// <summary>
        /// Inicializa a classe <see cref="EventoNotaModel"/>.
        /// </summary>
        public EventoNotaModel()
        {
            // XmlRoot places evento in the portal namespace, so events read back from the portal
            // are accepted.
            xmlns = new XmlSerializerNamespaces();
            // The empty prefix makes the serializer write the portal namespace as the plain
            // default xmlns on the root, with no generated prefix.
            xmlns.Add(string.Empty, DocumentoEletronicoResource.GovPortalNacionalResource);
        }

        /// <summary>
        /// Com o <see cref="XmlSerializer"/> ao exportar é adicionado o elemento raiz: 'xmlns'.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        /// <summary>
        /// Versão do Leiaute.
        /// </summary>
        [XmlAttribute(DocumentoEletronicoResource.GovTagAtributoVersao)]
        public string Versao { get; set; } = string.Empty;

        /// <summary>
        /// Modelo para atribuição dos valores do informativo de evento para transmissão do <see cref="XmlRootAttribute" /> 'infEvento'.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagEstruturaInformacoesInformativo)]
        public EventoNotaInformacaoModel Informacao { get; set; }
    }
}
