/*
 * Holds only the CST element of the IPINT group nested in the IPI model. An instance with a null
 * CST yields an empty IPINT element.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.IPI
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoIPINaoTributadoModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }
    }
}
