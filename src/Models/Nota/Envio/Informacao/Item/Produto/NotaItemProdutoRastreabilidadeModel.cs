/*
 * Maps one product batch traceability entry (nLote, qLote, dFab, dVal) for XmlSerializer. The
 * dates are strings, so their format is whatever the caller supplies.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemProdutoRastreabilidadeModel
    {
        [XmlElement(ElementName = "nLote")]
        public string NumeroLote { get; set; }

        [XmlElement(ElementName = "qLote")]
        public string QuantidadeLote { get; set; }

        [XmlElement(ElementName = "dFab")]
        public string DataFabricacao { get; set; }

        [XmlElement(ElementName = "dVal")]
        public string DataValidade { get; set; }
    }
}
