/*
 * Carries only the CST code. It is written as a single CST child element when the parent's
 * COFINSNT property is set, and a null code omits that element.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Cofins
{
    using System;
    using System.Xml.Serialization;

    using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.ICMS;

    [Serializable]
    public class NotaItemImpostoCofinsNaoTributadoModel
    {
        [XmlElement(ElementName = "CST")]
        public string CodigoSituacaoTributaria { get; set; }
    }
}
