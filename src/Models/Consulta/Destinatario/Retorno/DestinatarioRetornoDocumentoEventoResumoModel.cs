/*
 * Represents an event summary bound by XmlSerializer to a resEvento root. The document-unzipping
 * setter fills it in one of two ways. When the schema contains resEvento, it deserializes this
 * class directly. For a procEventoNFe, it copies fields one by one from the parsed event and its
 * protocol and puts the decompressed text in Arquivo.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Retorno
{
    /// <summary>
    /// Método responsável por armazenar o documento recuperado.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "resEvento", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class DestinatarioRetornoDocumentoEventoResumoModel
    {
        #region Atributos

        [XmlAttribute("versao")]
        public string Versao
        {
            set;
            get;
        } = String.Empty;

        [XmlElement(ElementName = "cOrgao")]
        public string CodigoOrgao
        {
            set;
            get;
        }

        /// <summary>
        /// CNPJ and CPF start empty. The procEventoNFe path sets CNPJ when the source has one and
        /// CPF otherwise, so the unused one stays empty rather than null.
        /// </summary>
        public string CNPJ
        {
            set;
            get;
        } = String.Empty;

        public string CPF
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

        [XmlElement(ElementName = "dhEvento")]
        public string DataHoraEvento
        {
            set;
            get;
        }

        [XmlElement(ElementName = "tpEvento")]
        public string TipoEvento
        {
            set;
            get;
        }

        /// <summary>
        /// 1 - Para o Primeiro Evento
        /// N - Quando refere a Múltiplos Eventos (como a carta de correção ou evento de EPEC)
        /// </summary>
        [XmlElement(ElementName = "nSeqEvento")]
        public string NumeroSequenciaEvento
        {
            set;
            get;
        }

        [XmlElement(ElementName = "xEvento")]
        public string DescricaoEvento
        {
            set;
            get;
        }

        /// <summary>
        /// On the procEventoNFe path this comes from the protocol's event registration time, not
        /// from a dhRecbto element.
        /// </summary>
        [XmlElement(ElementName = "dhRecbto")]
        public string DataHoraRecebimento
        {
            set;
            get;
        }

        [XmlElement(ElementName = "nProt")]
        public string NumeroProtocolo
        {
            set;
            get;
        }

        /// <summary>
        /// It has no XmlIgnore, so XmlSerializer also maps an element named Arquivo; a directly
        /// deserialized resEvento keeps the empty default unless such an element exists.
        /// </summary>
        public string Arquivo
        {
            set;
            get;
        } = String.Empty;

        #endregion
    }
}
