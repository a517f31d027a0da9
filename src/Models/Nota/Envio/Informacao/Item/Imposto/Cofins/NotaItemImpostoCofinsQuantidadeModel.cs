/*
 * Holds the COFINSQtde group: CST, a quantity base in qBCProd, an amount in vAliqProd and the
 * result in vCOFINS. All four are strings formatted by the caller and written as given.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Cofins
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoCofinsQuantidadeModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "qBCProd")]
        public string BaseCalculoQuantidade { get; set; }

        [XmlElement(ElementName = "vAliqProd")]
        public string AliquotaValor { get; set; }

        [XmlElement(ElementName = "vCOFINS")]
        public string Valor { get; set; }
    }
}
