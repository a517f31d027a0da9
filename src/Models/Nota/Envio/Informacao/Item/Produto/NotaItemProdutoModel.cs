/*
 * Maps the product part of an invoice item to XML, one element per property, written in the order
 * the properties are declared. Moving a property therefore moves its element. Quantities and
 * amounts are strings, so number formatting and decimal separators come from the caller. Nested
 * groups for presumed credit, tracking, medicine and fuel hang off this model as child objects,
 * and any left null are skipped.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Produto
{
    [Serializable]
    public class NotaItemProdutoModel
    {
        [XmlElement(ElementName = "cProd")]
        public string CodigoProdutoServico { get; set; }

        [XmlElement(ElementName = "cEAN")]
        public string CodigoEAN { get; set; }

        [XmlElement(ElementName = "xProd")]
        public string DescricaoProduto { get; set; }

        [XmlElement(ElementName = "NCM")]
        public string NCM { get; set; }

        [XmlElement(ElementName = "NVE")]
        public string NVE { get; set; }

        [XmlElement(ElementName = "CEST")]
        public string CEST { get; set; }

        [XmlElement(ElementName = "indEscala")]
        public string IndicadorEscalaRelevancia { get; set; }

        [XmlElement(ElementName = "CNPJFab")]
        public string CNPJFabricante { get; set; }

        [XmlElement(ElementName = "cBenef")]
        public string CodigoBeneficioFiscal { get; set; }

        /// <summary>
        /// The presumed credit, grouped under "gCred" right after the benefit code.
        /// </summary>
        [XmlElement(ElementName = "gCred")]
        public NotaItemProdutoCreditoPresumidoModel CreditoPresumido { get; set; }

        [XmlElement(ElementName = "EXTIPI")]
        public string EXTIPI { get; set; }

        [XmlElement(ElementName = "genero")]
        public string Genero { get; set; }

        [XmlElement(ElementName = "CFOP")]
        public string CFOP { get; set; }

        [XmlElement(ElementName = "uCom")]
        public string UnidadeComercial { get; set; }

        /// <summary>
        /// qCom, vUnCom and vProd are independent strings. Nothing here derives vProd from the
        /// other two, so the caller keeps them consistent, e.g. 2 × 10.50 = 21.00.
        /// </summary>
        [XmlElement(ElementName = "qCom")]
        public string QuantidadeComercial { get; set; }

        [XmlElement(ElementName = "vUnCom")]
        public string ValorUnitarioComercial { get; set; }

        [XmlElement(ElementName = "vProd")]
        public string ValorProduto { get; set; }

        /// <summary>
        /// The tax-unit fields mirror the commercial ones but are separate values. Setting only the
        /// commercial set leaves these elements out.
        /// </summary>
        [XmlElement(ElementName = "cEANTrib")]
        public string CodigoEANTributario { get; set; }

        [XmlElement(ElementName = "uTrib")]
        public string UnidadeTributaria { get; set; }

        [XmlElement(ElementName = "qTrib")]
        public string QuantidadeTributaria { get; set; }

        [XmlElement(ElementName = "vUnTrib")]
        public string ValorUnitarioTributario { get; set; }

        [XmlElement(ElementName = "vFrete")]
        public string ValorFrete { get; set; }

        [XmlElement(ElementName = "vSeg")]
        public string ValorSeguro { get; set; }

        [XmlElement(ElementName = "vDesc")]
        public string ValorDesconto { get; set; }

        [XmlElement(ElementName = "vOutro")]
        public string ValorOutro { get; set; }

        [XmlElement(ElementName = "indTot")]
        public string IndicadorCompoeValorTotal { get; set; }

        [XmlElement(ElementName = "xPed")]
        public string NumeroPedido { get; set; }

        [XmlElement(ElementName = "nItemPed")]
        public string NumeroItemPedido { get; set; }

        /// <summary>
        /// Each tracking entry becomes a repeated rastro element beside the others, not wrapped in
        /// a parent.
        /// </summary>
        [XmlElement(ElementName = "rastro")]
        public NotaItemProdutoRastreabilidadeModel[] Rastreabilidades { get; set; }

        /// <summary>
        /// Each medicine entry is likewise its own med element. A null array writes none.
        /// </summary>
        [XmlElement(ElementName = "med")]
        public NotaItemProdutoMedicamentoModel[] Medicamentos { get; set; }

        /// <summary>
        /// A single object rather than an array, so at most one comb element is written per
        /// product.
        /// </summary>
        [XmlElement(ElementName = "comb")]
        public NotaItemProdutoCombustivelModel Combustivel { get; set; }
    }
}
