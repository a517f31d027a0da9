/*
 * Holds retained federal tax totals as strings. Bases and values are independent: vIRRF is not
 * computed from vBCIRRF here, so the caller supplies both. Null values are left out.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Total
{
    [Serializable]
    public class NotaTotalRetencaoModel
    {
        [XmlElement(ElementName = "vRetPIS")]
        public string ValorRetidoPIS { get; set; }

        [XmlElement(ElementName = "vRetCOFINS")]
        public string ValorRetidoCOFINS { get; set; }

        [XmlElement(ElementName = "vRetCSLL")]
        public string ValorRetidoCSLL { get; set; }

        [XmlElement(ElementName = "vBCIRRF")]
        public string BaseCalculoIRRF { get; set; }

        [XmlElement(ElementName = "vIRRF")]
        public string ValorIRRF { get; set; }

        /// <summary>
        /// The social security base and retained value form a pair, like the IRRF pair above.
        /// </summary>
        [XmlElement(ElementName = "vBCRetPrev")]
        public string BaseCalculoRetidoPrevidencia { get; set; }

        [XmlElement(ElementName = "vRetPrev")]
        public string ValorRetidoPrevidencia { get; set; }
    }
}
