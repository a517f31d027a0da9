/*
 * Holds ICMSSN900, the widest of the ICMSSN groups: orig and CSOSN, the
 * modBC/vBC/pRedBC/pICMS/vICMS block, the ST block, the FCP-ST block and the pCredSN/vCredICMSSN
 * pair. Every field except orig is a string. Each null string is left out of the element, so the
 * caller writes only the blocks that apply.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSSN900Model
    {
        /// <summary>
        /// orig is always written, and an unset value appears as 0.
        /// </summary>
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CSOSN")]
        public string CodigoSituacaoOperacaoSimplesNacional { get; set; }

        /// <summary>
        /// Here vBC is declared before pRedBC, whereas ICMS90 puts pRedBC first. Because
        /// declaration order drives the output, the two groups emit these elements in different
        /// sequences.
        /// </summary>
        [XmlElement(ElementName = "modBC")]
        public string ModalidadeBaseCalculo { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pRedBC")]
        public string ReducaoBaseCalculo { get; set; }

        [XmlElement(ElementName = "pICMS")]
        public string Aliquota { get; set; }

        /// <summary>
        /// vICMS is not computed from vBC and pICMS; it holds whatever string is set.
        /// </summary>
        [XmlElement(ElementName = "vICMS")]
        public string Valor { get; set; }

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

        [XmlElement(ElementName = "pCredSN")]
        public string AliquotaCredito { get; set; }

        [XmlElement(ElementName = "vCredICMSSN")]
        public string ValorCredito { get; set; }
    }
}
