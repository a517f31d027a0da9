/*
 * Deserialization target for a retCancNFe response, holding the version attribute and the infCanc
 * content in Protocolo.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Cancelar.Retorno
{
    [Serializable]
    [XmlRoot(ElementName = "retCancNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class CancelarRetornoModel
    {
        [XmlAttribute("versao")]
        public string Versao { get; set; } = string.Empty;

        [XmlElement(ElementName = "infCanc")]
        public CancelarRetornoProtocoloModel Protocolo { get; set; } = new CancelarRetornoProtocoloModel();
        /// <summary>
        /// Carries no XML attribute, so the serializer maps it to an element named Arquivo; when
        /// that element is absent, it keeps its empty default.
        /// </summary>
        public string Arquivo { get; set; } = string.Empty;
    }
}
