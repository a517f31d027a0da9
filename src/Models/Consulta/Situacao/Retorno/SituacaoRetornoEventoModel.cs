using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Retorno;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Situacao.Retorno
{
    /// <summary>
    /// Modelo para atribuição dos valores do evento e do retorno do evento.
    /// </summary>
    public class SituacaoRetornoEventoModel
    {
        /// <summary>
        /// Atributo de versão do <see cref="XmlRootAttribute" /> 'retConsSitNFe' com tag 'versao'.
        /// </summary>
        [XmlAttribute(DocumentoEletronicoResource.GovVersao)]
        public string Versao { get; set; } = string.Empty;

        /// <summary>
        /// Modelo para atribuição dos valores do informativo do evento para transmissão do <see cref="XmlRootAttribute" /> 'infEvento'.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovElementoEvento)]
        public EventoNotaModel Evento { get; set; }

        /// <summary>
        /// Modelo para atribuição dos valores do informativo de retorno do evento do <see cref="XmlRootAttribute" /> 'retEvento'.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoInformacaoRetorno)]
        public EventoNotaRetornoEventoModel RetornoEvento { get; set; }
    }
}
