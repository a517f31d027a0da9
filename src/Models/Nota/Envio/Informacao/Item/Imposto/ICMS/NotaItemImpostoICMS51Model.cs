/*
 * Maps, for XmlSerializer, an ICMS group with deferral. Besides base, rate and FCP it carries
 * vICMSOp, pDif, vICMSDif and vICMS, plus cBenefRBC and indDeduzDeson. The model stores all of
 * them as given and does not relate the operation, deferred and final amounts.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS51Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "modBC")]
        public string ModalidadeBaseCalculo { get; set; }

        [XmlElement(ElementName = "pRedBC")]
        public string ReducaoBaseCalculo { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pICMS")]
        public string Aliquota { get; set; }

        /// <summary>
        /// The XML follows declaration order, with vICMSOp before pDif, vICMSDif and vICMS. Keep
        /// that order when inserting properties.
        /// </summary>
        [XmlElement(ElementName = "vICMSOp")]
        public string ValorICMSOperacao { get; set; }

        [XmlElement(ElementName = "pDif")]
        public string AliquotaDiferido { get; set; }

        [XmlElement(ElementName = "vICMSDif")]
        public string ValorDiferido { get; set; }

        [XmlElement(ElementName = "vICMS")]
        public string Valor { get; set; }

        [XmlElement(ElementName = "vBCFCP")]
        public string BaseCalculoFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "pFCP")]
        public string AliquotaFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "vFCP")]
        public string ValorFundoCombatePobreza { get; set; }

        /// <summary>
        /// cBenefRBC comes after the FCP trio. Like every string here, it is omitted while null.
        /// </summary>
        [XmlElement(ElementName = "cBenefRBC")]
        public string CodigoBeneficioFiscal { get; set; }

        [XmlElement(ElementName = "indDeduzDeson")]
        public string DeduzValorItem { get; set; }
    }
}
