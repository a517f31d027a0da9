/*
 * Wraps a protNFe protocol whose infProt holds the authorization details. For procNFe documents,
 * the unzipping setter reads DigVal, the receipt time and the protocol number from it.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Anexo
{
    /// <summary>
    /// Controla as informações retornadas pelo Governo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "protNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class SituacaoRetornoSituacaoModel
    {
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        [XmlElement(ElementName = "infProt")]
        public SituacaoRetornoSituacaoProtocoloModel Protocolo
        {
            set;
            get;
        }

        /// <summary>
        /// Declares the ds and xsi prefixes, so a serialized root carries those namespace
        /// declarations.
        /// </summary>
        public SituacaoRetornoSituacaoModel()
        {
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            xmlns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
        }
    }
}
