using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Protocolo
{
    /// <summary>
    /// All values are attributes, so this element carries no child content. The string.Empty
    /// defaults make every attribute appear even when it is empty.
    /// </summary>
    [Serializable]
    public class NotaProtocoloModel
    {
        [XmlAttribute("Id")]
        public string Id { get; set; } = string.Empty;

        [XmlAttribute("tpAmb")]
        public string TipoAmbiente { get; set; } = string.Empty;

        [XmlAttribute("verAplic")]
        public string VersaoAplicacao { get; set; } = string.Empty;

        [XmlAttribute("chNFe")]
        public string Chave { get; set; } = string.Empty;

        [XmlAttribute("dhRecbto")]
        public string DataHoraRecebimento { get; set; } = string.Empty;

        [XmlAttribute("nProt")]
        public string NumeroProtocolo { get; set; } = string.Empty;

        /// <summary>
        /// "digVal" is kept under its XML name. The value is stored as received.
        /// </summary>
        [XmlAttribute("digVal")]
        public string DigVal { get; set; } = string.Empty;

        [XmlAttribute("cStat")]
        public string CodigoStatus { get; set; } = string.Empty;

        [XmlAttribute("xMotivo")]
        public string DescricaoMotivo { get; set; } = string.Empty;

    }
}
