/*
 * Gathers one item's tax blocks into a single object that XmlSerializer turns into an element
 * tree, with each property becoming a child element named by its XmlElement attribute. Properties
 * left null produce no element. A caller builds the output by filling only the blocks that apply
 * to the item, and reading XML back leaves the absent blocks null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Base
{
    using System;
    using System.Xml.Serialization;

    using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Cofins;
    using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS;
    using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.IPI;
    using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ISSQN;
    using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.PIS;

    [Serializable]
    public class NotaItemImpostoModel
    {
        /// <summary>
        /// Kept as a string and written verbatim, so the caller formats the number: a value of
        /// 12.50 appears as &lt;vTotTrib&gt;12.50&lt;/vTotTrib&gt;, with no rounding or culture
        /// formatting applied.
        /// </summary>
        [XmlElement(ElementName = "vTotTrib")]
        public string ValorTotalTributos { get; set; }

        [XmlElement(ElementName = "ICMS")]
        public NotaItemImpostoICMSModel ICMS { get; set; }

        [XmlElement(ElementName = "IPI")]
        public NotaItemImpostoIPIModel IPI { get; set; }

        [XmlElement(ElementName = "PIS")]
        public NotaItemImpostoPISModel PIS { get; set; }

        /// <summary>
        /// The ST variants of PIS and COFINS sit beside their base blocks rather than inside them,
        /// so each pair is set on its own.
        /// </summary>
        [XmlElement(ElementName = "PISST")]
        public NotaItemImpostoPISSubstituicaoTributariaModel PISSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "COFINS")]
        public NotaItemImpostoCofinsModel Cofins { get; set; }

        [XmlElement(ElementName = "COFINSST")]
        public NotaItemImpostoCofinsSubstituicaoTributariaModel CofinsSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "ISSQN")]
        public NotaItemImpostoISSQNModel ISSQN { get; set; }

        [XmlElement(ElementName = "ICMSUFDest")]
        public NotaItemImpostoICMSConsumidorForaEstadoModel ICMSConsumidorForaEstado { get; set; }
    }
}
