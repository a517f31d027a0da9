/*
 * Maps, for XmlSerializer, the ICMS fields qBCMono, adRemICMS and vICMSMono, their Reten
 * counterparts, and the pRedAdRem/motRedAdRem pair. Every value except orig is text.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System.Xml.Serialization;

    public class NotaItemImpostoICMS15Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "qBCMono")]
        public string QuantidadeTributada { get; set; }

        [XmlElement(ElementName = "adRemICMS")]
        public string AliquotaAdRemImposto { get; set; }

        [XmlElement(ElementName = "vICMSMono")]
        public string ValorICMSProprio { get; set; }

        /// <summary>
        /// The serializer does not check that the Reten fields are filled together with the three
        /// above. Each null property is simply omitted on its own.
        /// </summary>
        [XmlElement(ElementName = "qBCMonoReten")]
        public string QuantidadeTributadaSujeitaRetencao { get; set; }

        [XmlElement(ElementName = "adRemICMSReten")]
        public string AliquotaAdRemImpostoComRetencao { get; set; }

        [XmlElement(ElementName = "vICMSMonoReten")]
        public string ValorICMSRetencao { get; set; }

        [XmlElement(ElementName = "pRedAdRem")]
        public string ReducaoBaseCalculoAdRem { get; set; }

        [XmlElement(ElementName = "motRedAdRem")]
        public string MotivoReducaoBaseCalculoAdRem { get; set; }
    }
}
