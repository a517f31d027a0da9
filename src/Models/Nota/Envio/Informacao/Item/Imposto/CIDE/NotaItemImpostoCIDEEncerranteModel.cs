/*
 * Holds five strings serialized as nBico, nBomba, nTanque, vEncIni and vEncFin, and each one is
 * omitted from the output when null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.CIDE
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoCIDEEncerranteModel
    {
        [XmlElement(ElementName = "nBico")]
        public string NumeroIdentificacaoBico { get; set; }

        [XmlElement(ElementName = "nBomba")]
        public string NumeroIdentificacaoBomba { get; set; }

        [XmlElement(ElementName = "nTanque")]
        public string NumeroIdentificacaoTanque { get; set; }

        /// <summary>
        /// The initial and final readings are stored as given, and no comparison is made between
        /// them.
        /// </summary>
        [XmlElement(ElementName = "vEncIni")]
        public string ValorEncerranteInícioAbastecimento { get; set; }

        [XmlElement(ElementName = "vEncFin")]
        public string ValorEncerranteFinalAbastecimento { get; set; }
    }
}
