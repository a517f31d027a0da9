/*
 * Maps, for XmlSerializer, the ICMS group built on qBCMono and adRemICMS with its operation,
 * deferral and due amounts (vICMSMonoOp, pDif, vICMSMonoDif, vICMSMono). No amount is calculated
 * here.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System.Xml.Serialization;

    public class NotaItemImpostoICMS53Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "qBCMono")]
        public string QuantidadeTributada { get; set; }

        [XmlElement(ElementName = "adRemICMS")]
        public string AliquotaAdRemImposto { get; set; }

        [XmlElement(ElementName = "vICMSMonoOp")]
        public string ValorICMSOperacao { get; set; }

        [XmlElement(ElementName = "pDif")]
        public string AliquotaDiferido { get; set; }

        [XmlElement(ElementName = "vICMSMonoDif")]
        public string ValorICMSDiferido { get; set; }

        /// <summary>
        /// This property is bound to vICMSMono, the same element name the ICMS02 and ICMS15 models
        /// use for their own-tax value.
        /// </summary>
        [XmlElement(ElementName = "vICMSMono")]
        public string ValorICMSProprioDevido { get; set; }
    }
}
