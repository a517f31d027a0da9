/*
 * Describes one payment entry. The payment group writes a list of these as repeated detPag
 * elements. Every value is a string, so dates and amounts keep the caller's formatting.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Pagamento
{
    [Serializable]
    public class NotaPagamentoDetalheModel
    {
        [XmlElement(ElementName = "indPag")]
        public string IndicadorFormaPagamento { get; set; }

        [XmlElement(ElementName = "tPag")]
        public string MeioPagamento { get; set; }

        [XmlElement(ElementName = "xPag")]
        public string Descricao { get; set; }

        [XmlElement(ElementName = "vPag")]
        public string ValorPagamento { get; set; }

        [XmlElement(ElementName = "dPag")]
        public string DataPagamento { get; set; }

        [XmlElement(ElementName = "CNPJPag")]
        public string CNPJPagamento { get; set; }

        [XmlElement(ElementName = "UFPag")]
        public string CodigoUnidadeFederativa { get; set; }

        /// <summary>
        /// Reuses the card model, so card data can nest inside this detail as well as at group
        /// level. Leaving it null omits the card element here.
        /// </summary>
        [XmlElement(ElementName = "card")]
        public NotaPagamentoCartaoModel Cartao { get; set; }
    }
}
