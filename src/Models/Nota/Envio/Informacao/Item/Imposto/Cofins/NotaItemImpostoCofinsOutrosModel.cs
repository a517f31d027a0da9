/*
 * Holds the COFINSOutr group, which has both the vBC/pCOFINS pair of COFINSAliq and the
 * qBCProd/vAliqProd pair of COFINSQtde, along with CST and vCOFINS.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Cofins
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoCofinsOutrosModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        [XmlElement(ElementName = "vBC")]
        public string BaseCalculo { get; set; }

        [XmlElement(ElementName = "pCOFINS")]
        public string Aliquota { get; set; }

        /// <summary>
        /// Either pair may stay null, because only set fields are written.
        /// </summary>
        [XmlElement(ElementName = "qBCProd")]
        public string BaseCalculoQuantidade { get; set; }

        [XmlElement(ElementName = "vAliqProd")]
        public string AliquotaValor { get; set; }

        [XmlElement(ElementName = "vCOFINS")]
        public string Valor { get; set; }
    }
}
