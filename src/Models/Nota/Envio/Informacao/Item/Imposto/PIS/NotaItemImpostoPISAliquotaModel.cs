/*
 * Maps the PISAliq group nested in the PIS model (CST, vBC, pPIS, vPIS) for XmlSerializer. vPIS is
 * stored as supplied, not derived from base and rate.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.PIS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoPISAliquotaModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pPIS")]
        public string Aliquota { get; set; }

        [XmlElement(ElementName = "vPIS")]
        public string Valor { get; set; }
    }
}
