/*
 * Holds the ICMSSN500 group: orig and CSOSN, followed by retained-value fields, three for ST
 * (vBCSTRet, pST, vICMSSTRet) and three for FCP-ST.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSSN500Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CSOSN")]
        public string CodigoSituacaoOperacaoSimplesNacional { get; set; }

        [XmlElement(ElementName = "vBCSTRet")]
        public string BaseCalculoRetidoSubstituicaoTributaria { get; set; }

        /// <summary>
        /// All six retained fields are strings stored as given, so none is derived from another,
        /// and each is left out when null.
        /// </summary>
        [XmlElement(ElementName = "pST")]
        public string AliquotaRetidoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vICMSSTRet")]
        public string ValorRetidoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vBCFCPSTRet")]
        public string BaseCalculoFundoCombatePobrezaRetidoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pFCPSTRet")]
        public string AliquotaFundoCombatePobrezaRetidoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vFCPSTRet")]
        public string ValorFundoCombatePobrezaRetidoSubstituicaoTributaria { get; set; }
    }
}
