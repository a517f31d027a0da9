/*
 * Groups the invoice's payments and carries the change given back. It can hold a method, value and
 * card at its own level and also a list of detailed entries. Null members are simply skipped.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Pagamento
{
    [Serializable]
    public class NotaPagamentoModel
    {
        [XmlElement(ElementName = "tPag")]
        public string MeioPagamento { get; set; }

        [XmlElement(ElementName = "vPag")]
        public string ValorPagamento { get; set; }

        [XmlElement(ElementName = "card")]
        public NotaPagamentoCartaoModel Cartao { get; set; }

        /// <summary>
        /// Each entry serializes as its own detPag sibling, between card and vTroco.
        /// </summary>
        [XmlElement(ElementName = "detPag")]
        public NotaPagamentoDetalheModel[] DetalhamentoPagamentos { get; set; }

        [XmlElement(ElementName = "vTroco")]
        public string ValorTroco { get; set; }
    }
}
