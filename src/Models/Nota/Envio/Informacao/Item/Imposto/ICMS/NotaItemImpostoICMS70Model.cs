/*
 * Maps the widest ICMS group here for XmlSerializer. It holds the item's own base with reduction,
 * rate and value, the FCP trio, the full substitution block from modBCST to vFCPST, and the
 * desoneração fields. Everything except orig is text, so this class neither parses nor checks
 * amounts. Values reach the XML exactly as the caller formatted them, in declaration order.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS70Model
    {
        /// <summary>
        /// orig is emitted even at its default 0, since an int cannot be null and no Specified flag
        /// exists for it.
        /// </summary>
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

        [XmlElement(ElementName = "vICMS")]
        public string Valor { get; set; }

        [XmlElement(ElementName = "vBCFCP")]
        public string BaseCalculoFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "pFCP")]
        public string AliquotaFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "vFCP")]
        public string ValorFundoCombatePobreza { get; set; }

        [XmlElement(ElementName = "modBCST")]
        public string ModalidadeBaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pMVAST")]
        public string MargemValorAgregadoSubstituicaoTributaria { get; set; }

        /// <summary>
        /// This is the ST reduction pRedBCST, distinct from pRedBC above. Swapping the two
        /// properties would put each value under the other's element.
        /// </summary>
        [XmlElement(ElementName = "pRedBCST")]
        public string ReducaoBaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vBCST")]
        public string BaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pICMSST")]
        public string AliquotaSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vICMSST")]
        public string ValorSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vBCFCPST")]
        public string BaseCalculoFundoCombatePobrezaSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pFCPST")]
        public string AliquotaFundoCombatePobrezaSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vFCPST")]
        public string ValorFundoCombatePobrezaSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vICMSDeson")]
        public string ValorDesonerado { get; set; }

        [XmlElement(ElementName = "motDesICMS")]
        public string MotivoDesoneracao { get; set; }

        /// <summary>
        /// indDeduzDeson closes the group. Like vICMSDeson and motDesICMS, it is written only when
        /// given a non-null value.
        /// </summary>
        [XmlElement(ElementName = "indDeduzDeson")]
        public string DeduzValorItem { get; set; }
    }
}
