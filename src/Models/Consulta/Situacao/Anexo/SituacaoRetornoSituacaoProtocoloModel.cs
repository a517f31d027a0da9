/*
 * Holds the infProt fields of a protNFe read through the Anexo wrapper. Unlike the Retorno
 * variant, it maps an Id attribute and lacks cMsg and xMsg.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Anexo
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    public class SituacaoRetornoSituacaoProtocoloModel
    {
        #region Atributos

        /// <summary>
        /// An XmlAttribute with no name binds to an attribute called Id, exactly the property name.
        /// </summary>
        [XmlAttribute]
        public string Id
        {
            set;
            get;
        }

        /// <summary>
        /// It has no default, so it stays null when digVal is absent, while the string fields below
        /// start empty.
        /// </summary>
        [XmlElement(ElementName = "digVal")]
        public string DigVal
        {
            set;
            get;
        }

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
        /// Kept as text, so matching status codes is a string comparison unless the value is parsed
        /// first.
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

        #endregion
    }
}
