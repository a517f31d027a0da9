/*
 * Builds the receipt query body serialized as a consReciNFe root. The constructor declares the
 * resource namespace as the default one, and the caller sets versao, tpAmb and nRec.
 */
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Recibo.Envio
{
    /// <summary>
    /// Controla as informações enviadas para Governo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "consReciNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class ReciboModel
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
        /// It has no default, so a null receipt number is left out of the XML rather than written
        /// empty.
        /// </summary>
        [XmlElement(ElementName = "nRec")]
        public string NumeroRecibo
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Adds the empty-prefix mapping so the root carries the resource namespace as its default
        /// declaration.
        /// </summary>
        public ReciboModel()
        {
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add("", DocumentoEletronicoResource.GovPortalNacionalResource);
        }
    }
}
