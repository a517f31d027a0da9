/*
 * Holds the ICMSSN101 group: an int origin, the CSOSN code, and the pCredSN and vCredICMSSN
 * strings.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSSN101Model
    {
        /// <summary>
        /// Because orig is an int it is always written, and it appears as 0 when unset.
        /// </summary>
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CSOSN")]
        public string CodigoSituacaoOperacaoSimplesNacional { get; set; }

        [XmlElement(ElementName = "pCredSN")]
        public string AliquotaCredito { get; set; }

        [XmlElement(ElementName = "vCredICMSSN")]
        public string ValorCredito { get; set; }
    }
}
