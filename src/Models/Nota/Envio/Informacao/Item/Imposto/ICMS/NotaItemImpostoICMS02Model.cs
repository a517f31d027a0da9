/*
 * Maps the ICMS fields orig, CST, qBCMono, adRemICMS and vICMSMono for XmlSerializer, with every
 * value after orig kept as preformatted text.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System.Xml.Serialization;

    public class NotaItemImpostoICMS02Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        /// <summary>
        /// The serializer writes these strings unchanged, so whoever fills them sets the decimal
        /// places and separators.
        /// </summary>
        [XmlElement(ElementName = "qBCMono")]
        public string QuantidadeTributada { get; set; }

        [XmlElement(ElementName = "adRemICMS")]
        public string AliquotaAdRemImposto { get; set; }

        [XmlElement(ElementName = "vICMSMono")]
        public string ValorICMSProprio { get; set; }
    }
}
