/*
 * Receives a distribution query response deserialized from a retDistDFeInt root. The status, the
 * NSU range and the loteDistDFeInt batch come from the XML. Deserializing the batch fills each
 * docZip entry, whose setter decompresses and classifies its document as the bytes are assigned.
 * OperacaoStatus, OperacaoMensagem and Arquivo have no XmlIgnore, so XmlSerializer maps them as
 * elements too.
 */
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Envio;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Retorno
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "retDistDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class DestinatarioRetornoModel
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

        [XmlElement(ElementName = "dhResp")]
        public string DataHoraResposta
        {
            set;
            get;
        } = String.Empty;

        /// <summary>
        /// Both NSU values stay as text, so comparing them numerically needs a parse first.
        /// </summary>
        [XmlElement(ElementName = "ultNSU")]
        public string UltimoNSU
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "maxNSU")]
        public string NSUMaximo
        {
            set;
            get;
        } = String.Empty;

        /// <summary>
        /// This is null when the response has no loteDistDFeInt element, so check it before reading
        /// ArquivosCompactados.
        /// </summary>
        [XmlElement(ElementName = "loteDistDFeInt")]
        public DestinatarioRetornoDocumentoModel LoteDocumentoFiscal
        {
            set;
            get;
        }

        public int OperacaoStatus
        {
            set;
            get;
        }

        public string OperacaoMensagem
        {
            set;
            get;
        }

        public String Arquivo
        {
            set;
            get;
        }

        #endregion
    }
}
