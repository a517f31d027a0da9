using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Base;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Base
{
    /// <summary>
    /// Modelo para envio de informativo de emissao de nota para transmissão do <see cref="XmlRootAttribute"/> 'NFe'.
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
            // XmlRoot puts the root and its children in the portal namespace. The default
            // declaration added below declares it once on the root.
            xmlns = new XmlSerializerNamespaces();
            // An empty prefix makes the portal namespace the default xmlns. Elements are then
            // written without a prefix, and the serializer does not generate one of its own.
            xmlns.Add(string.Empty, DocumentoEletronicoResource.GovPortalNacionalResource);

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
        public NotaSuplementarModel InformacaoSuplementar { get; set; }
    }
}
