/*
 * Maps the short ICMS group of orig, CST and the desoneração elements vICMSDeson, motDesICMS and
 * indDeduzDeson for XmlSerializer.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoICMS40Model
    {
        [XmlElement(ElementName = "orig")]
        public int Origem { get; set; }

        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }

        /// <summary>
        /// When these three are left null, only orig and CST are written.
        /// </summary>
        [XmlElement(ElementName = "vICMSDeson")]
        public string ValorDesonerado { get; set; }

        [XmlElement(ElementName = "motDesICMS")]
        public string MotivoDesoneracao { get; set; }

        [XmlElement(ElementName = "indDeduzDeson")]
        public string DeduzValorItem { get; set; }
    }
}
