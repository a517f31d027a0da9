/*
 * Holds service tax totals at invoice level as strings. Each null value writes no element. A
 * product-only invoice can leave this whole group null in the parent.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Total
{
    [Serializable]
    public class NotaTotalISSQNModel
    {
        [XmlElement(ElementName = "vServ")]
        public string ValorTotalServicos { get; set; } 

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; } 

        [XmlElement(ElementName = "vISS")]
        public string ValorISSQN { get; set; } 

        [XmlElement(ElementName = "vPIS")]
        public string ValorPIS { get; set; } 

        [XmlElement(ElementName = "vCOFINS")]
        public string ValorCOFINS { get; set; } 

        /// <summary>
        /// dCompet is a string, so the date text is written exactly as supplied with no date
        /// formatting.
        /// </summary>
        [XmlElement(ElementName = "dCompet")]
        public string DataPrestacaoServico { get; set; } 

        [XmlElement(ElementName = "vDeducao")]
        public string ValorTotalDeducaoReducaoBaseCalculo { get; set; } 

        [XmlElement(ElementName = "vOutro")]
        public string ValorTotalOutrasRetencoes { get; set; } 

        [XmlElement(ElementName = "vDescIncond")]
        public string ValorTotalDescontoIncondicionado { get; set; } 

        [XmlElement(ElementName = "vDescCond")]
        public string ValorTotalDescontoCondicionado { get; set; } 

        [XmlElement(ElementName = "vISSRet")]
        public string ValorTotalRetencaoISSQN { get; set; } 

        /// <summary>
        /// cRegTrib is also stored as text, so any code value passes through unchanged.
        /// </summary>
        [XmlElement(ElementName = "cRegTrib")]
        public string CodigoRegimeEspecialTributacao { get; set; }
    }
}
