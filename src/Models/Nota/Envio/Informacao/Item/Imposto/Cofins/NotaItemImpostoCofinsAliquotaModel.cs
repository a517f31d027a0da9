/*
 * Holds the four strings that the parent COFINS block writes under COFINSAliq: CST, vBC, pCOFINS
 * and vCOFINS.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Cofins
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoCofinsAliquotaModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pCOFINS")]
        public string Aliquota { get; set; }

        /// <summary>
        /// Valor is not derived from BaseCalculo and Aliquota here, and whatever string is set is
        /// written.
        /// </summary>
        [XmlElement(ElementName = "vCOFINS")]
        public string Valor { get; set; }
    }
}
