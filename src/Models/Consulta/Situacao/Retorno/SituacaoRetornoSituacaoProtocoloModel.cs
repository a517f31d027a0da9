/*
 * Holds the infProt details read through the Retorno protocol wrapper. Compared with the Anexo
 * variant, it has no Id attribute and adds the cMsg and xMsg pair.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Retorno
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    public class SituacaoRetornoSituacaoProtocoloModel
    {
        #region Atributos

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

        [XmlElement(ElementName = "chNFe")]
        public string Chave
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

        [XmlElement(ElementName = "nProt")]
        public string NumeroProtocolo
        {
            set;
            get;
        } = String.Empty;

        /// <summary>
        /// The only member without a default, so it is null when digVal is missing, while absent
        /// string elements read as empty.
        /// </summary>
        [XmlElement(ElementName = "digVal")]
        public string DigVal
        {
            set;
            get;
        }

        /// <summary>
        /// cStat is kept as text, so checks against numeric codes need a parse or a string match.
        /// </summary>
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

        /// <summary>
        /// Empty unless the response includes cMsg; the Anexo protocol model has no counterpart, so
        /// reading through that class drops it.
        /// </summary>
        [XmlElement(ElementName = "cMsg")]
        public string CodigoMensagemEstatual
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "xMsg")]
        public string DescricaoMensagemEstatual
        {
            set;
            get;
        } = String.Empty;

        #endregion
    }
}
