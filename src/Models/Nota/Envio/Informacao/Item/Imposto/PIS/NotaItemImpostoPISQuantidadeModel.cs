/*
 * Maps the PISQtde group nested in the PIS model (CST, qBCProd, vAliqProd, vPIS) for
 * XmlSerializer. The amounts are strings, written exactly as assigned.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.PIS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoPISQuantidadeModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "qBCProd")]
        public string BaseCalculoQuantidade { get; set; }

        [XmlElement(ElementName = "vAliqProd")]
        public string AliquotaValor { get; set; }

        [XmlElement(ElementName = "vPIS")]
        public string Valor { get; set; }
    }
}
