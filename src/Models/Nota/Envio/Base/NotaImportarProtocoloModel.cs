using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Protocolo;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base
{
    /// <summary>
    /// Modelo para importação de protocolo de envio de nota proveniente do <see cref="XmlRootAttribute"/> 'protNFe'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "protNFe", Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class NotaImportarProtocoloModel
    {
        /// <summary>
        /// Inicaliza a classe <see cref="NotaImportarProtocoloModel"/>.
        /// </summary>
        public NotaImportarProtocoloModel()
        {
            // The root element is already placed in the portal namespace by XmlRoot. These entries
            // only add extra xmlns declarations on the root when serializing, so the signature and
            // schema-instance prefixes are declared once there instead of on nested elements.
            xmlns = new XmlSerializerNamespaces();
            // Prefix first, then URI. Swapping the two arguments would declare the wrong prefix.
            xmlns.Add(DocumentoEletronicoResource.GovAssinaturaDigitalResource, DocumentoEletronicoResource.GovAssinaturaDigitalResource200009);
            xmlns.Add(DocumentoEletronicoResource.GovInstanciaResource, DocumentoEletronicoResource.GovInstanciaXsdResource);
        }

        /// <summary>
        /// Com o <see cref="XmlSerializer"/> ao exportar é adicionado o elemento raiz: 'xmlns'.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        /// <summary>
        /// Modelo para atribuição dos valores do protocolo de envio de nota para transmissão.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEnvioInformacaoProtocolo)]
        public NotaProtocoloModel Protocolo { get; set; }
    }
}
