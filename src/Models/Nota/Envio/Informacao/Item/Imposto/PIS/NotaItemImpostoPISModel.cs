/*
 * Wraps the four PIS alternatives as nested groups PISAliq, PISQtde, PISNT and PISOutr, each
 * written under its own element name. The serializer emits every non-null one, so callers set only
 * the alternative they need and leave the rest null.
 */
namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Envio.Informacao.Item.Imposto.PIS
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class NotaItemImpostoPISModel
    {
        [XmlElement(ElementName = "PISAliq")]
        public NotaItemImpostoPISAliquotaModel TributadoPorAliquota { get; set; }

        [XmlElement(ElementName = "PISQtde")]
        public NotaItemImpostoPISQuantidadeModel TributadoPorQuantidade { get; set; }

        [XmlElement(ElementName = "PISNT")]
        public NotaItemImpostoPISNaoTributadoModel NaoTributado { get; set; }

        [XmlElement(ElementName = "PISOutr")]
        public NotaItemImpostoPISOutrosModel Outros { get; set; }
    }
}
