/*
 * Holds the status query response read from a retConsSitNFe root. The XML fills the status fields,
 * the protocol, any event records and a cancellation return. The XmlIgnore members ArquivoRequest,
 * Arquivo, Arquivo_Protocolo_Autorizacao, Status and Mensagem never come from the XML; they only
 * hold what the calling code assigns.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Retorno
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "retConsSitNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class SituacaoRetornoModel
    {
        #region Atributos

        [XmlAttribute("versao")]
        public string Versao
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "verAplic")]
        public string VersaoAplicacao
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "cStat")]
        public string CodigoStatus
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "xMotivo")]
        public string DescricaoMotivo
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "cUF")]
        public string CodigoUnidadeFederativa
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "dhRecbto")]
        public string DataHoraRecebimento
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "chNFe")]
        public string ChaveNFe
        {
            set;
            get;
        } = String.Empty;

        /// <summary>
        /// Binds to the SituacaoRetornoSituacaoModel in this namespace, not the Anexo class of the
        /// same name; it is null when protNFe is absent.
        /// </summary>
        [XmlElement(ElementName = "protNFe")]
        public SituacaoRetornoSituacaoModel Protocolo
        {
            set;
            get;
        }

        /// <summary>
        /// XmlElement on an array reads repeated procEventoNFe siblings directly, with no wrapper
        /// element; when none are present, the array stays null rather than empty.
        /// </summary>
        [XmlElement(ElementName = "procEventoNFe")]
        public SituacaoRetornoEventoModel[] ListaEvento { get; set; }

        /// <summary>
        /// Fully qualified, so it does not depend on a using directive; it is null unless
        /// retCancNFe appears.
        /// </summary>
        [XmlElement(ElementName = "retCancNFe")]
        public WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Cancelar.Retorno.CancelarRetornoModel CancelarRetorno
        {
            set;
            get;
        }

        [XmlIgnore()]
        public string ArquivoRequest
        {
            set;
            get;
        } = String.Empty;

        [XmlIgnore()]
        public string Arquivo
        {
            set;
            get;
        }

        [XmlIgnore()]
        public string Arquivo_Protocolo_Autorizacao
        {
            set;
            get;
        }

        /// <summary>
        /// Starts at 6 rather than 0, so an instance whose caller never updates it still reports 6.
        /// </summary>
        [XmlIgnore()]
        public int Status
        {
            set;
            get;
        } = 6;

        [XmlIgnore()]
        public string Mensagem
        {
            set;
            get;
        } = String.Empty;

        #endregion
    }
}
