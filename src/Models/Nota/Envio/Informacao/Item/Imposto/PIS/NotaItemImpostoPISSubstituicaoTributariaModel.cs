/*
 * Maps the PIS substitution values vBC, pPIS, qBCProd, vAliqProd and vPIS for XmlSerializer.
 * Unlike the other PIS groups here it has no CST element, and null fields are skipped.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.PIS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoPISSubstituicaoTributariaModel
    {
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
