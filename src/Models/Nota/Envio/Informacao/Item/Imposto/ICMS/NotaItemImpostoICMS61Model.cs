/*
 * Maps the ICMS group of orig, CST and the earlier retained qBCMonoRet, adRemICMSRet and
 * vICMSMonoRet values for XmlSerializer.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS61Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "qBCMonoRet")]
        public string QuantidadeTributadaRetidaAnteriormente { get; set; }

        /// <summary>
        /// The property name contains an accented letter, which C# allows. The XML still uses the
        /// plain adRemICMSRet element name.
        /// </summary>
        [XmlElement(ElementName = "adRemICMSRet")]
        public string AlíquotaAdRemImpostoRetidoAnteriormente { get; set; }

        [XmlElement(ElementName = "vICMSMonoRet")]
        public string ValorICMSRetidoAnteriormente { get; set; }
    }
}
