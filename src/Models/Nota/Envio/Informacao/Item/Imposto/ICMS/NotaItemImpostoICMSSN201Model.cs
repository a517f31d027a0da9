/*
 * Holds the ICMSSN201 group in this order: orig and CSOSN, the ST block from modBCST to vICMSST,
 * the FCP-ST block, and finally the pCredSN and vCredICMSSN pair. Apart from orig, every field is
 * a string written verbatim and dropped when null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSSN201Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CSOSN")]
        public string CodigoSituacaoOperacaoSimplesNacional { get; set; }

        /// <summary>
        /// modBCST, pMVAST and pRedBCST feed no computation in this class, so vBCST and vICMSST
        /// have to be set by the caller.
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
        /// The credit pair comes last, after the FCP-ST fields, which follows the declaration order
        /// the serializer writes in.
        /// </summary>
        [XmlElement(ElementName = "pCredSN")]
        public string AliquotaCredito { get; set; }

        [XmlElement(ElementName = "vCredICMSSN")]
        public string ValorCredito { get; set; }
    }
}
