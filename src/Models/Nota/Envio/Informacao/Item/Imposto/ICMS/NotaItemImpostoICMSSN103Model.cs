/*
 * Has the same two fields as the 102 group, serialized under ICMSSN103: an int orig that is always
 * written and defaults to 0, and a CSOSN string omitted when null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMSSN103Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CSOSN")]
        public string CodigoSituacaoOperacaoSimplesNacional { get; set; }
    }
}
