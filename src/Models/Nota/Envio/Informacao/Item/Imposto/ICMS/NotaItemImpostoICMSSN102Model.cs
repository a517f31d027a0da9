/*
 * Holds just orig and CSOSN for the ICMSSN102 group. Being an int, orig is written even when
 * unset, as 0.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSSN102Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CSOSN")]
        public string CodigoSituacaoOperacaoSimplesNacional { get; set; }
    }
}
