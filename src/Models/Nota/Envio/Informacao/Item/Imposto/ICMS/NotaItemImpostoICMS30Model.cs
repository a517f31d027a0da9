/*
 * Maps, for XmlSerializer, an ICMS group with only the substitution fields (modBCST through
 * vFCPST) and the desoneração fields, and no own-tax base or value. Each property is serialized in
 * declaration order under its XmlElement name, and null strings are skipped.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS30Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "modBCST")]
        public string ModalidadeBaseCalculoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pMVAST")]
        public string MargemValorAgregadoSubstituicaoTributaria { get; set; }

        /// <summary>
        /// This property's name differs from the ST reduction property in the ICMS10 and ICMS70
        /// models, but it is bound to the same pRedBCST element. Only the element name reaches the
        /// XML.
        /// </summary>
        [XmlElement(ElementName = "pRedBCST")]
        public string AliquotaReducaoBaseCalculoICMSSubstituicaoTributaria { get; set; }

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
        /// indDeduzDeson is text like the rest, so any indicator value is written exactly as
        /// assigned.
        /// </summary>
        [XmlElement(ElementName = "indDeduzDeson")]
        public string DeduzValorItem { get; set; }
    }
}
