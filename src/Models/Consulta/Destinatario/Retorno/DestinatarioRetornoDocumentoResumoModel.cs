/*
 * Represents a document summary bound to a resNFe root. When the schema contains resNFe, it is
 * deserialized straight from the decompressed text. For a full procNFe, the unzipping setter
 * builds it by hand from the parsed note and its protocol, marks the situation as authorized and
 * stores the raw text in Arquivo.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Retorno
{
    /// <summary>
    /// Método responsável por armazenar o documento recuperado.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "resNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class DestinatarioRetornoDocumentoResumoModel
    {
        #region Atributos

        [XmlAttribute("versao")]
        public string Versao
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
        /// CNPJ and CPF have no default. On the procNFe path only the one that matches the emitter
        /// is set, and the other stays null.
        /// </summary>
        public string CNPJ
        {
            set;
            get;
        }

        public string CPF
        {
            set;
            get;
        }

        [XmlElement(ElementName = "xNome")]
        public string xNome
        {
            set;
            get;
        }

        public string IE
        {
            set;
            get;
        }

        /// <summary>
        /// The procNFe path uses the emitter's DataEmissao when present and falls back to
        /// DataHoraEmissao; it stays null if both are missing.
        /// </summary>
        [XmlElement(ElementName = "dhEmi")]
        public string DataHoraEmissao
        {
            set;
            get;
        }

        /// <summary>
        /// Typed int, so a tpNF whose text is not an integer makes deserialization throw. In that
        /// case the resNFe path swallows the error and DocumentoResumo remains the fresh empty
        /// instance created just before.
        /// </summary>
        [XmlElement(ElementName = "tpNF")]
        public int TipoOperacao
        {
            set;
            get;
        }

        [XmlElement(ElementName = "vNF")]
        public string ValorNota
        {
            set;
            get;
        }

        [XmlElement(ElementName = "digVal")]
        public string DigVal
        {
            set;
            get;
        }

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

        [XmlElement(ElementName = "cSitNFe")]
        public string CodigoSituacaoNFe
        {
            set;
            get;
        }

        public string Arquivo
        {
            set;
            get;
        } = String.Empty;

        #endregion
    }
}
