/*
 * Maps the infCanc part of a cancellation response: the tpAmb, verAplic, cStat, xMotivo, cUF,
 * chNFe, dhRecbto and nProt elements. Every value, including codes and the receipt time, stays the
 * raw element text with no parsing. Any element the response lacks leaves its property as an empty
 * string.
 */
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Cancelar.Retorno
{
    public class CancelarRetornoProtocoloModel
    {
        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente { get; set; } = string.Empty;

        [XmlElement(ElementName = "verAplic")]
        public string VersaoAplicacao { get; set; } = string.Empty;
        
        [XmlElement(ElementName = "cStat")]
        public string CodigoStatus { get; set; } = string.Empty;

        [XmlElement(ElementName = "xMotivo")]
        public string DescricaoMotivo { get; set; } = string.Empty;

        [XmlElement(ElementName = "cUF")]
        public string UnidadeFederativa { get; set; } = string.Empty;
        
        [XmlElement(ElementName = "chNFe")]
        public string Chave { get; set; } = string.Empty;

        [XmlElement(ElementName = "dhRecbto")]
        public string DataHoraRecebimento { get; set; } = string.Empty;
        
        [XmlElement(ElementName = "nProt")]
        public string NumeroProtocolo { get; set; } = string.Empty;
    }
}
