/*
 * Maps, for XmlSerializer, an ICMS group with a base reduction (pRedBC) and the desoneração pair
 * vICMSDeson/motDesICMS, next to the own-tax and FCP elements. No value is derived here: vBC and
 * vICMS are stored as given, not computed from pRedBC.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS20Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "modBC")]
        public string ModalidadeBaseCalculo { get; set; }

        /// <summary>
        /// pRedBC sits between modBC and vBC in the XML because properties are serialized in
        /// declaration order.
        /// </summary>
        [XmlElement(ElementName = "pRedBC")]
        public string ReducaoBaseCalculo { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pICMS")]
        public string Aliquota { get; set; }

        [XmlElement(ElementName = "vICMS")]
        public string Valor { get; set; }

        [XmlElement(ElementName = "vBCFCP")]
        public string BaseCalculoFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "pFCP")]
        public string AliquotaFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "vFCP")]
        public string ValorFundoCombatePobreza { get; set; }

        /// <summary>
        /// vICMSDeson and motDesICMS are separate strings, so setting one without the other writes
        /// only that one.
        /// </summary>
        [XmlElement(ElementName = "vICMSDeson")]
        public string ValorDesonerado { get; set; }

        [XmlElement(ElementName = "motDesICMS")]
        public string MotivoDesoneracao { get; set; }
    }
}
