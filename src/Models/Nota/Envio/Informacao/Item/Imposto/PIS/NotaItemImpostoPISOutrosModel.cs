/*
 * Maps the PISOutr group, which allows both the value pair vBC/pPIS and the quantity pair
 * qBCProd/vAliqProd before vPIS. Nothing here stops both pairs from being written when both are
 * set.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.PIS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoPISOutrosModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pPIS")]
        public string Aliquota { get; set; }

        [XmlElement(ElementName = "qBCProd")]
        public string BaseCalculoQuantidade { get; set; }

        [XmlElement(ElementName = "vAliqProd")]
        public string AliquotaValor { get; set; }

        [XmlElement(ElementName = "vPIS")]
        public string Valor { get; set; }
    }
}
