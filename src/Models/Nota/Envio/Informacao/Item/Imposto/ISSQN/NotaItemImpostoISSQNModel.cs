/*
 * Maps an item's ISSQN group for XmlSerializer. It covers base, rate and tax value, the
 * municipality and service list codes, deduction, retention and discount amounts, and the
 * exigibility, service, place, process and incentive fields. All sixteen properties are strings,
 * emitted in declaration order and dropped when null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ISSQN
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoISSQNModel
    {
        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        /// <summary>
        /// The rate element is named vAliq, not with a p prefix as in the PIS and ICMS models, and
        /// the serializer writes that name exactly.
        /// </summary>
        [XmlElement(ElementName = "vAliq")]
        public string Aliquota { get; set; }

        [XmlElement(ElementName = "vISSQN")]
        public string ValorISSQN { get; set; }

        /// <summary>
        /// cMunFG and cMun are separate elements. The codes are text, so any leading zeros survive
        /// as given.
        /// </summary>
        [XmlElement(ElementName = "cMunFG")]
        public string CodigoMunicipioFatoGerador { get; set; }

        [XmlElement(ElementName = "cListServ")]
        public string ItemListaServico { get; set; }

        [XmlElement(ElementName = "vDeducao")]
        public string ValorDeducaoReducaoBaseCalculo { get; set; }

        [XmlElement(ElementName = "vOutro")]
        public string ValorOutrasRetencoes { get; set; }

        [XmlElement(ElementName = "vDescIncond")]
        public string ValorDescontoIncondicionado { get; set; }

        [XmlElement(ElementName = "vDescCond")]
        public string ValorTotalDescontoCondicionado { get; set; }

        [XmlElement(ElementName = "vISSRet")]
        public string ValorRetencaoISSQN { get; set; }

        [XmlElement(ElementName = "indISS")]
        public string IndicadorExigibilidadeISSQN { get; set; }

        [XmlElement(ElementName = "cServico")]
        public string CodigoServicoDentroMunicipio { get; set; }

        [XmlElement(ElementName = "cMun")]
        public string CodigoMunicipioIncidenciaImposto { get; set; }

        [XmlElement(ElementName = "cPais")]
        public string CodigoPaisPrestacaoServico { get; set; }

        [XmlElement(ElementName = "nProcesso")]
        public string NumeroProcesso { get; set; }

        [XmlElement(ElementName = "indIncentivo")]
        public string IndicadorIncentivoFiscal { get; set; }
    }
}
