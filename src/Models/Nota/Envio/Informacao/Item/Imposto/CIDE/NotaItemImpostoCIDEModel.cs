/*
 * Carries three strings written as qBCProd, vAliqProd and vCIDE. It computes nothing, so vCIDE has
 * to be supplied by the caller.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.CIDE
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoCIDEModel
    {
        [XmlElement(ElementName = "qBCProd")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "vAliqProd")]
        public string ValorAliquota { get; set; }

        [XmlElement(ElementName = "vCIDE")]
        public string ValorCIDE { get; set; }
    }
}
