/*
 * Holds the ICMSST group: orig and CST, plus two pairs of base and value strings. One pair is
 * retained (vBCSTRet, vICMSSTRet) and the other is for the destination state (vBCSTDest,
 * vICMSSTDest).
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSSTModel
    {
        /// <summary>
        /// orig is an int, so it appears as 0 when never set.
        /// </summary>
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "vBCSTRet")]
        public string ValorBaseCalculoICMSSTRetido { get; set; }

        [XmlElement(ElementName = "vICMSSTRet")]
        public string ValorICMSSTRetido { get; set; }

        [XmlElement(ElementName = "vBCSTDest")]
        public string ValorBaseCalculoICMSSTUnidadeFederativaDestinatario { get; set; }

        [XmlElement(ElementName = "vICMSSTDest")]
        public string ValorICMSSTUnidadeFederativaDestinatario { get; set; }
    }
}
