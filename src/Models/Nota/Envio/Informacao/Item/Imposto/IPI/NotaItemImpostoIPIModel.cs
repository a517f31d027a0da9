/*
 * Maps an item's IPI group for XmlSerializer. The framing fields clEnq, CNPJProd, cSelo, qSelo and
 * cEnq come first, followed by the IPITrib and IPINT child groups held as nested models.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.IPI
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoIPIModel
    {
        [XmlElement(ElementName = "clEnq")]
        public string ClasseEnquadramento { get; set; }

        [XmlElement(ElementName = "CNPJProd")]
        public string CNPJProdutor { get; set; }

        [XmlElement(ElementName = "cSelo")]
        public string CodigoSeloControleIPI { get; set; }

        [XmlElement(ElementName = "qSelo")]
        public string QuantidadeSeloControle { get; set; }

        [XmlElement(ElementName = "cEnq")]
        public string CodigoEnquadramentoLegal { get; set; }

        /// <summary>
        /// Tributado and NaoTributado can both be set, and the serializer writes whichever are
        /// non-null. Leaving the unneeded one null keeps it out of the XML.
        /// </summary>
        [XmlElement(ElementName = "IPITrib")]
        public NotaItemImpostoIPITributadoModel Tributado { get; set; }

        [XmlElement(ElementName = "IPINT")]
        public NotaItemImpostoIPINaoTributadoModel NaoTributado { get; set; }
    }
}
