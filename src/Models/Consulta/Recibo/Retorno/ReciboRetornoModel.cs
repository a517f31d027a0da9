/*
 * Holds the receipt query response deserialized from a retConsReciNFe root. Through the using
 * directive, its protocol is read into the Retorno variant of SituacaoRetornoSituacaoModel. The
 * XmlIgnore members Arquivo, Arquivo_Protocolo_Autorizacao, Status and Mensagem are never filled
 * from the XML; they only hold values that the calling code assigns.
 */
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Retorno;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Recibo.Retorno
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "retConsReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class ReciboRetornoModel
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

        [XmlElement(ElementName = "nRec")]
        public string NumeroRecibo
        {
            set;
            get;
        }

        [XmlElement(ElementName = "cUF")]
        public string UnidadeFederativa
        {
            set;
            get;
        }

        /// <summary>
        /// Resolves to the Situacao.Retorno class, which has a versao attribute and infProt. The
        /// Anexo class of the same name differs, so changing the using directive changes this
        /// mapping.
        /// </summary>
        [XmlElement(ElementName = "protNFe")]
        public SituacaoRetornoSituacaoModel Protocolo
        {
            set;
            get;
        }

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
        /// Defaults to 0, unlike SituacaoRetornoModel.Status, which starts at 6.
        /// </summary>
        [XmlIgnore()]
        public int Status
        {
            set;
            get;
        }

        [XmlIgnore()]
        public string Mensagem
        {
            set;
            get;
        } = String.Empty;

        #endregion
    }
}
