/*
 * Holds the COFINSST group, which has no CST and carries both the vBC/pCOFINS pair and the
 * qBCProd/vAliqProd pair ahead of vCOFINS. The parent places it beside the COFINS element, not
 * inside it.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Cofins
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoCofinsSubstituicaoTributariaModel
    {
        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pCOFINS")]
        public string Aliquota { get; set; }

        [XmlElement(ElementName = "qBCProd")]
        public string BaseCalculoQuantidade { get; set; }

        [XmlElement(ElementName = "vAliqProd")]
        public string AliquotaValor { get; set; }

        [XmlElement(ElementName = "vCOFINS")]
        public string Valor { get; set; }
    }
}
