/*
 * Holds the presumed-credit code, rate and value of a product as strings, which XmlSerializer
 * writes as cCredPresumido, pCredPresumido and vCredPresumido in that declared order.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto
{
    /// <summary>
    /// Presumed credit of the product, written as "gCred".
    /// </summary>
    [Serializable]
    public class NotaItemProdutoCreditoPresumidoModel
    {
        [XmlElement(ElementName = "cCredPresumido")]
        public string CodigoCreditoPresumido { get; set; }

        [XmlElement(ElementName = "pCredPresumido")]
        public string AliquotaCreditoPresumido { get; set; }

        [XmlElement(ElementName = "vCredPresumido")]
        public string ValorCreditoPresumido { get; set; }
    }
}
