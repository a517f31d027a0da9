using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Protocolo
{
    /// <summary>
    /// Id is an attribute; the other values are the child elements of infProt. The string.Empty
    /// defaults make every one appear even when it is empty.
    /// </summary>
    [Serializable]
    public class NotaProtocoloModel
    {
        [XmlAttribute("Id")]
        public string Id { get; set; } = string.Empty;

        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente { get; set; } = string.Empty;

        [XmlElement(ElementName = "verAplic")]
        public string VersaoAplicacao { get; set; } = string.Empty;

        [XmlElement(ElementName = "chNFe")]
        public string Chave { get; set; } = string.Empty;

        [XmlElement(ElementName = "dhRecbto")]
        public string DataHoraRecebimento { get; set; } = string.Empty;

        [XmlElement(ElementName = "nProt")]
        public string NumeroProtocolo { get; set; } = string.Empty;

        /// <summary>
        /// "digVal" is kept under its XML name. The value is stored as received.
        /// </summary>
        [XmlElement(ElementName = "digVal")]
        public string DigVal { get; set; } = string.Empty;

        [XmlElement(ElementName = "cStat")]
        public string CodigoStatus { get; set; } = string.Empty;

        [XmlElement(ElementName = "xMotivo")]
        public string DescricaoMotivo { get; set; } = string.Empty;

    }
}
