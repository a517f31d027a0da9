/*
 * Builds the request body for a distribution query, serialized under a distDFeInt root. The
 * constructor registers a default namespace through xmlns. The caller fills the identification
 * fields and the query children it wants. XmlSerializer leaves out every child and CNPJ/CPF that
 * is null, so the request that is sent follows whichever of those properties were set.
 */
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Destinatario.Envio
{
    /// <summary>
    /// Método responsável por armazenar os dados que serão enviados para o governo.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "distDFeInt", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class DestinatarioModel
    {
        #region Atributos

        [XmlAttribute("versao")]
        public string Versao
        {
            set;
            get;
        } = String.Empty;

        /// <summary>
        /// XmlSerializer writes the prefixes held here as namespace declarations on the root
        /// element.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente
        {
            get;
            set;
        } = String.Empty;

        [XmlElement(ElementName = "cUFAutor")]
        public string CodigoUnidadeFederativaAutorizadora
        {
            get;
            set;
        } = String.Empty;

        /// <summary>
        /// CNPJ and CPF have no default, so a null one is left out of the XML; their element names
        /// are the property names.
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

        [XmlElement(ElementName = "distNSU")]
        public DestinatarioNSUModel DestinatarioNSU
        {
            get;
            set;
        }

        [XmlElement(ElementName = "consNSU")]
        public DestinatarioConsultaNSUModel ConsultaNSU
        {
            get;
            set;
        }

        [XmlElement(ElementName = "consChNFe")]
        public DestinatarioConsultaChaveModel ConsultaChave
        {
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Maps the empty prefix to the resource namespace, so the serialized root carries it as
        /// the default namespace declaration.
        /// </summary>
        public DestinatarioModel()
        {
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add("", DocumentoEletronicoResource.GovPortalNacionalResource);
        }
    }
}
