/*
 * Maps the infRec block of a reply: nRec goes to NumeroRecibo and tMed to
 * TempoMedioRespostaServico, and both stay empty strings until read.
 */
using System;
using System.Xml.Serialization;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Nota.Retorno
{
    [Serializable()]
    public class NotaRetornoInformacaoRecebimentoModel
    {
        [XmlElement(ElementName = "nRec")]
        public string NumeroRecibo { get; set; } = string.Empty;

        [XmlElement(ElementName = "tMed")]
        public string TempoMedioRespostaServico { get; set; } = string.Empty;
    }
}
