using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Anexo.Base
{
    /// <summary>
    /// Modelo para leitura de informativo de emissao de nota para transmissão do <see cref="XmlRootAttribute"/> 'NFe'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = DocumentoEletronicoResource.GovElementoNota, Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class NotaModel
    {
        /// <summary>
        /// Inicializa a classe de <see cref="NotaModel"/>.
        /// </summary>
        public NotaModel()
        {
            // This is the reading counterpart of the sending model. XmlRoot fixes the namespace,
            // so a document whose NFe root is in another namespace will not deserialize into this
            // type.
            xmlns = new XmlSerializerNamespaces();
            // Only the signature and schema-instance prefixes are declared. The portal namespace
            // comes from XmlRoot, so no empty-prefix entry is needed for the root to match on
            // input or output.
            xmlns.Add(DocumentoEletronicoResource.GovAssinaturaDigitalResource, DocumentoEletronicoResource.GovAssinaturaDigitalResource200009);
            xmlns.Add(DocumentoEletronicoResource.GovInstanciaResource, DocumentoEletronicoResource.GovInstanciaXsdResource);
        }

        /// <summary>
        /// Com o <see cref="XmlSerializer"/> ao exportar é adicionado o elemento raiz: 'xmlns'.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        /// <summary>
        /// Modelo para atribuição dos valores de informativo de emissão de nota para transmissão.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovNotaInformacao)]
        public NotaInformacaoModel InformacaoNota { get; set; }

        /// <summary>
        /// Modelo para atribuição dos valores de informativo suplementar de nota para transmissão.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovNotaSuplementar)]
        public WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.NotaSuplementarModel InformacaoSuplementar { get; set; }
    }
}
