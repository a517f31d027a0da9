using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Retorno;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Anexo
{
    /// <summary>
    /// Modelo para atribuição dos valores de retorno de evento para transmissão do <see cref="XmlRootAttribute" /> 'retEvento'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = DocumentoEletronicoResource.GovRetornoInformacaoEvento, Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class EventoNotaRetornoEventoModel
    {
        /// <summary>
        /// Inicializa a classe de <see cref="EventoNotaRetornoEventoModel"/>.
        /// </summary>
        public EventoNotaRetornoEventoModel()
        {
            // The root's namespace is fixed by XmlRoot. These declarations only add the signature
            // and schema-instance prefixes to the root on output.
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add(DocumentoEletronicoResource.GovAssinaturaDigitalResource, DocumentoEletronicoResource.GovAssinaturaDigitalResource200009);
            xmlns.Add(DocumentoEletronicoResource.GovInstanciaResource, DocumentoEletronicoResource.GovInstanciaXsdResource);
        }

        /// <summary>
        /// Com o <see cref="XmlSerializer"/> ao exportar é adicionado o elemento raiz: 'xmlns'.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        /// <summary>
        /// Modelo para atribuição dos valores do informativo de retorno de evento enviado para transmissão do <see cref="XmlRootAttribute" /> 'retEvento'.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagEstruturaInformacoesInformativo)]
        public EventoNotaRetornoEventoInformacaoModel Informacao { get; set; }
    }
}
