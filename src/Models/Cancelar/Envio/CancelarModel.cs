using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Cancelar.Envio
{
    /// <summary>
    /// Root of a cancellation request, in the portal namespace, which the constructor also
    /// declares as the default one.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "cancNFe", Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class CancelarModel
    {
        [XmlAttribute("versao")]
        public string Versao { get; set; } = string.Empty;

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns;

        [XmlElement(ElementName = "infCanc")]
        public CancelarInformacaoModel ClsNFE_Cancelar_Inf { get; set; } = new CancelarInformacaoModel();

        public CancelarModel()
        {
            xmlns = new XmlSerializerNamespaces();
            xmlns.Add(string.Empty, DocumentoEletronicoResource.GovPortalNacionalResource);
        }
    }
}
