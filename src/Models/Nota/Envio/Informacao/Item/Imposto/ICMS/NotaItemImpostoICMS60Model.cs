/*
 * Maps, for XmlSerializer, the ICMS group of values retained earlier by substitution: vBCSTRet,
 * pST, vICMSSTRet and the FCP ST Ret trio. It holds no own-tax fields.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS60Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "vBCSTRet")]
        public string BaseCalculoRetidoSubstituicaoTributaria { get; set; }

        /// <summary>
        /// pST is bound to AliquotaRetidoSubstituicaoTributaria. The serializer writes the element
        /// name, not the property name.
        /// </summary>
        [XmlElement(ElementName = "pST")]
        public string AliquotaRetidoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vICMSSTRet")]
        public string ValorRetidoSubstituicaoTributaria { get; set; }

        /// <summary>
        /// The serializer treats each of the three FCP Ret fields separately, so they disappear as
        /// a block only when all are null.
        /// </summary>
        [XmlElement(ElementName = "vBCFCPSTRet")]
        public string BaseCalculoFundoCombatePobrezaRetidoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "pFCPSTRet")]
        public string AliquotaFundoCombatePobrezaRetidoSubstituicaoTributaria { get; set; }

        [XmlElement(ElementName = "vFCPSTRet")]
        public string ValorFundoCombatePobrezaRetidoSubstituicaoTributaria { get; set; }
    }
}
