/*
 * Holds every field of the ICMS90 group: orig and CST, the modBC to vICMS block, the FCP fields,
 * the ST fields, the FCP-ST fields and the three desoneration fields ending in indDeduzDeson.
 * Every property except Origem is a string written exactly as set and omitted when null, so the
 * caller chooses which blocks to fill.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS90Model
    {
        /// <summary>
        /// Origem is an int and is therefore always serialized. If left unset it is written as
        /// &lt;orig&gt;0&lt;/orig&gt;, and a missing orig element reads back as 0.
        /// </summary>
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        /// <summary>
        /// Code values such as modBC are kept as strings, so any text is accepted here without
        /// checking.
        /// </summary>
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

        /// <summary>
        /// The ST fields repeat the shape of the fields above with an ST suffix. No value is copied
        /// between the two sets, so each has to be filled separately.
        /// </summary>
        [XmlElement(ElementName = "modBCST")]
        public string ModalidadeBaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pMVAST")]
        public string MargemValorAgregadoSubstituicaoTributaria { get; set; }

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

        /// <summary>
        /// vICMSDeson, motDesICMS and indDeduzDeson are independent strings, and setting one does
        /// not set the others.
        /// </summary>
        [XmlElement(ElementName = "vICMSDeson")]
        public string ValorDesonerado { get; set; }

        [XmlElement(ElementName = "motDesICMS")]
        public string MotivoDesoneracao { get; set; }

        [XmlElement(ElementName = "indDeduzDeson")]
        public string DeduzValorItem { get; set; }
    }
}
