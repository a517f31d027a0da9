/*
 * Three strings serialized as indImport, cUFOrig and pOrig. Any left null is dropped from the
 * output and comes back null when the XML is read.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.CIDE
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoCIDEOrigemModel
    {
        [XmlElement(ElementName = "indImport")]
        public string Origem { get; set; }

        [XmlElement(ElementName = "cUFOrig")]
        public string CodigoUnidadeFederativa { get; set; }

        [XmlElement(ElementName = "pOrig")]
        public string PercentualOriginarioUnidadeFederativa { get; set; }
    }
}
