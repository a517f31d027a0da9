/*
 * Holds a product line's fuel data for XmlSerializer. The CIDE, closing-meter and origin subgroups
 * come from the CIDE tax namespace imported above. Every scalar is a string, so text set by the
 * caller is written unchanged. Null properties produce no element.
 */
using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.CIDE;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto
{
    [Serializable]
    public class NotaItemProdutoCombustivelModel
    {
        [XmlElement(ElementName = "cProdANP")]
        public string CodigoProdutoANP { get; set; }

        [XmlElement(ElementName = "descANP")]
        public string DescricaoANP { get; set; }

        [XmlElement(ElementName = "pGLP")]
        public string PercentualGLP { get; set; }

        [XmlElement(ElementName = "pGNn")]
        public string PercentualGasNatural { get; set; }

        [XmlElement(ElementName = "pGNi")]
        public string PercentualGasNaturalImportado { get; set; }

        [XmlElement(ElementName = "vPart")]
        public string ValorPartida { get; set; }

        [XmlElement(ElementName = "CODIF")]
        public string CODIF { get; set; }

        [XmlElement(ElementName = "qTemp")]
        public string QuantidadeCombustivelFaturadaTemperaturaAmbiente { get; set; }

        [XmlElement(ElementName = "UFCons")]
        public string UnidadeFederativaConsumidora { get; set; }

        /// <summary>
        /// Only written when set. A null CIDE leaves the element out of the fuel group.
        /// </summary>
        [XmlElement(ElementName = "CIDE")]
        public NotaItemImpostoCIDEModel CIDE { get; set; }

        [XmlElement(ElementName = "encerrante")]
        public NotaItemImpostoCIDEEncerranteModel Encerrante { get; set; }

        [XmlElement(ElementName = "pBio")]
        public string PercentualIndiceMisturaBiodiesel { get; set; }

        /// <summary>
        /// XmlElement on an array writes each origin as its own origComb sibling with no wrapper
        /// element. A null array writes none.
        /// </summary>
        [XmlElement(ElementName = "origComb")]
        public NotaItemImpostoCIDEOrigemModel[] OrigemCombustiveis { get; set; }
    }
}
