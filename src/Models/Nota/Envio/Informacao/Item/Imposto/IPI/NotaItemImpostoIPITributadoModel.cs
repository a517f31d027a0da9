/*
 * Maps the IPITrib group nested under IPI, with CST, vBC, qUnid, vUnid, pIPI and vIPI, for
 * XmlSerializer. The base fields and the unit fields can coexist, and each is emitted only when
 * non-null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.IPI
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoIPITributadoModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string ValorBaseCalculo { get; set; }

        [XmlElement(ElementName = "qUnid")]
        public string QuantidadeUnidade { get; set; }

        [XmlElement(ElementName = "vUnid")]
        public string ValorUnitario { get; set; }

        [XmlElement(ElementName = "pIPI")]
        public string PercentualIPI { get; set; }

        /// <summary>
        /// vIPI is stored as given, not computed from the other fields.
        /// </summary>
        [XmlElement(ElementName = "vIPI")]
        public string ValorIPI { get; set; }
    }
}
