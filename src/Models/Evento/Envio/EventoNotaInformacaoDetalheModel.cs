using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio
{
    /// <summary>
    /// Modelo para atribuição dos valores do informativo detalhe de evento para transmissão do <see cref="XmlRootAttribute" /> 'detEvento'.
    /// </summary>
    public class EventoNotaInformacaoDetalheModel
    {
        /// <summary>
        /// Versão do Leiaute.
        /// </summary>
        [XmlAttribute(DocumentoEletronicoResource.GovTagAtributoVersao)]
        public string Versao { get; set; }

        /// <summary>
        /// CT-e Autorizada
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDescricaoEvento)]
        public string DescricaoEvento { get; set; }

        /// <summary>
        /// Órgao de Autorizador do CTe do Emitente
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCodigoOrgaoAutor)]
        public string CodigoOrgaoAutor { get; set; }

        /// <summary>
        /// Código do Órgao de recepção do Evento. Deve ser preenchido na EPP com o código do Estado do Posto, conforme.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCodigoUnidadeFederativaPosto)]
        public string CodigoUnidadeFederativaPosto { get; set; }

        /// <summary>
        /// Nome do Estado do Posto. Para preenchimento das informações do evento EPP
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagNomeUnidadeFederativaPosto)]
        public string NomeUnidadeFederativaPosto { get; set; }

        /// <summary>
        /// Informar o CPF do Operador.  Informações do Evento EPP
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCPFOperador)]
        public string CPFOperador { get; set; }

        /// <summary>
        /// Nome do Operador. Informações do Evento EPP.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagNomeOperador)]
        public string NomeOperador { get; set; }

        /// <summary>
        /// Indicador de Evento Ofline.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagIndOffline)]
        public string indOffline { get; set; }

        /// <summary>
        /// Data e hora da passagem do veículo na via informada, formato UTC (AAAA-MM-DDTHH:MM:SSTZD).
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDataHoraPassagem)]
        public string DataHoraPassagem { get; set; }

        /// <summary>
        /// Sentido da via. O=Oeste para leste; L= Leste para Oeste; N=Norte para Sul; S=Sul para Norte;
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagSentidoVia)]
        public string SentidoVia { get; set; }

        /// <summary>
        /// UF do posto comprador. Para preenchimento nas informações do evento EPP
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagUnidadeFederativaDestino)]
        public string UnidadeFederativaDestino { get; set; }

        /// <summary>
        /// Número do Protocolo de aprovação do evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagProtocolo)]
        public string Protocolo { get; set; }

        /// <summary>
        /// Justificativa do cancelamento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagJustificativa)]
        public string Justificativa { get; set; }

        /// <summary>
        /// Texto de correção do conteúdo do CTe.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagCorrecao)]
        public string Correcao { get; set; }

        /// <summary>
        /// Texto de condição de uso do CTe.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagCondicaoUso)]
        public string CondicaoUso { get; set; }

        /// <summary>
        /// Dados do Transportador Rodoviário.
        /// Válido apenas se o Modal informado na CT-e for o Modal Rodoviário.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoModalRodoviario)]
        public EventoNotaInformacaoDetalheModalRodoviarioModel ModalRodoviario { get; set; }

        /// <summary>
        /// Dados do CTe Vinculado.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagInformacaoCTe)]
        public EventoNotaInformacaoDetalheCTeModel CTe { get; set; }

        /// <summary>
        /// Dados do Emitente.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoInformacaoEmitente)]
        public EventoNotaInformacaoDetalheEmitenteModel Emitente { get; set; }
    }
}
