/*
 * Wraps the four COFINS groups. Each non-null property is written as its own child element
 * (COFINSAliq, COFINSQtde, COFINSNT or COFINSOutr), and null ones are skipped.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.Cofins
{
    using System;
    using System.Xml.Serialization;

    using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.PIS;

    [Serializable]
    public class NotaItemImpostoCofinsModel
    {
        /// <summary>
        /// Nothing in the class limits how many groups are set at once, so which ones appear
        /// depends entirely on what the caller fills.
        /// </summary>
        [XmlElement(ElementName = "COFINSAliq")]
        public NotaItemImpostoCofinsAliquotaModel TributadoPorAliquota { get; set; }

        [XmlElement(ElementName = "COFINSQtde")]
        public NotaItemImpostoCofinsQuantidadeModel TributadoPorQuantidade { get; set; }

        [XmlElement(ElementName = "COFINSNT")]
        public NotaItemImpostoCofinsNaoTributadoModel NaoTributado { get; set; }

        [XmlElement(ElementName = "COFINSOutr")]
        public NotaItemImpostoCofinsOutrosModel Outros { get; set; }
    }
}
