using static WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums.DocumentoEletronicoEnum;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;
using WelleNix.Ferramentas.Extensoes;
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Status.Envio
{
    /// <summary>
    /// Modelo para envio de consutla status do <see cref="XmlRootAttribute"/> 'consStatServ'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = DocumentoEletronicoResource.GovStatusRequest, Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class StatusModel
    {
        /// <summary>
        /// Inicializa a classe de <see cref="StatusModel"/>.
        /// </summary>
        public StatusModel()
        {
            // XmlRoot already places consStatServ in the portal namespace. This collection only
            // controls how that namespace is declared in the output.
            xmlns = new XmlSerializerNamespaces();
            // Registering the namespace with an empty prefix makes it the default xmlns, so the
            // request is written as plain unprefixed elements. Without it, the serializer is free
            // to emit its own generated prefix on the root and children.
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
        [XmlAttribute(DocumentoEletronicoResource.GovVersao)]
        public string Versao { get; set; } = string.Empty;

        /// <summary>
        /// Identificação do ambiente da NF-e emitida:
        /// 1 = Produção
        /// 2 = Homologação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoAmbiente)]
        public string TipoAmbiente { get; set; } = string.Empty;
        /// <summary>
        /// Código da UF da central de serviços do Ambiente Nacional:
        /// 91 = Ambiente Nacional das SEFAZ.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagUnidadeFederativa)]
        public string CodigoUnidadeFederativa { get; set; } = string.Empty;

        /// <summary>
        /// Descrição do Serviço no Ambiente da SEFAZ do Autorizador que está sendo solicitado o status do serviço.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDescricaoServico)]
        public string DescricaoServico { get; set; } = GovServicoGovernamentalEnum.ConsultarStatusServico.Description();
    }
}
