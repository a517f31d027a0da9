using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Protocolo
{
    /// <summary>
    /// Every field is a child element of infEvento in the event reply. Switching a property between
    /// XmlAttribute and XmlElement changes where it is read from on deserialization.
    /// </summary>
    [Serializable]
    public class NotaProtocoloEventoModel
    {
        /// <summary>
        /// Defaults of string.Empty mean every element is written even when unset, as an empty
        /// value.
        /// </summary>
        [XmlElement(ElementName = "tpAmb")]
        public string TipoAmbiente { get; set; } = string.Empty;
        [XmlElement(ElementName = "verAplic")]
        public string VersaoAplicacao { get; set; } = string.Empty;
        [XmlElement(ElementName = "cOrgao")]
        public string CodigoOrgao { get; set; } = string.Empty;
        [XmlElement(ElementName = "cStat")]
        public string CodigoStatus { get; set; } = string.Empty;
        [XmlElement(ElementName = "xMotivo")]
        public string DescricaoMotivo { get; set; } = string.Empty;
        [XmlElement(ElementName = "chNFe")]
        public string Chave { get; set; } = string.Empty;
        [XmlElement(ElementName = "tpEvento")]
        public string TipoEvento { get; set; } = string.Empty;
        [XmlElement(ElementName = "nSeqEvento")]
        public string NumeroSequenciaEvento { get; set; } = string.Empty;
        [XmlElement(ElementName = "CNPJDest")]
        public string CNPJDestinatario { get; set; } = string.Empty;
        [XmlElement(ElementName = "dhRegEvento")]
        public string DataHoraRegistroEvento { get; set; } = string.Empty;
        [XmlElement(ElementName = "nProt")]
        public string NumeroProtocolo { get; set; } = string.Empty;
    }
}
