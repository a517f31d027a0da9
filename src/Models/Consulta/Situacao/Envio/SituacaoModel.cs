/*
 * Builds the status query request serialized as a consSitNFe root. The constructor declares the
 * resource namespace as the default, the service text comes from an enum description, and the
 * caller sets versao, tpAmb and the access key.
 */
using System;
using System.Xml.Serialization;
using static WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums.DocumentoEletronicoEnum;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;
using WelleNix.Ferramentas.Extensoes;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Envio
{
    /// <summary>
    /// Controla as informações enviadas para Governo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "consSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class SituacaoModel
    {
        #region Atributos

        [XmlAttribute("versao")]
        public string Versao
        {
            set;
            get;
        } = String.Empty;

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente
        {
            get;
            set;
        } = String.Empty;

        /// <summary>
        /// Each new instance takes whatever the Description extension returns for
        /// ConsultarSituacao, so callers can leave it unset.
        /// </summary>
        [XmlElement(ElementName = "xServ")]
        public string DescricaoServico
        {
            get;
            set;
        } = GovServicoGovernamentalEnum.ConsultarSituacao.Description();

        /// <summary>
        /// Starts empty, so an unset key is written as an empty chNFe element rather than being
        /// left out.
        /// </summary>
        [XmlElement(ElementName = "chNFe")]
        public string ChaveNFe
        {
            get;
            set;
        } = String.Empty;

        #endregion

        public SituacaoModel()
        {
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add("", DocumentoEletronicoResource.GovPortalNacionalResource);
        }
    }
}
