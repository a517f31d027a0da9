/*
 * Root ConsCad element of a registration query, with a version attribute and the infCons part.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using WelleNix.Ferramentas.Extensoes;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Enums;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Cadastro.Envio
{
    [Serializable]
    [XmlRoot(ElementName = "ConsCad", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class CadastroModel
    {
        /// <summary>
        /// The constructor fills this with the portal resource namespace as the default, unprefixed
        /// namespace, which the serializer writes on the root.
        /// </summary>
        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        [XmlAttribute("versao")]
        public string Versao { get; set; } = string.Empty;

        /// <summary>
        /// Null until set; while it is null, no infCons element is written.
        /// </summary>
        [XmlElement(ElementName = "infCons")]
        public CadastroInformacaoModel Informacao { get; set; }

        public CadastroModel()
        {
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add(string.Empty, DocumentoEletronicoResource.GovPortalNacionalResource);
        }
    }
}
