using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Retorno
{
    /// <summary>
    /// Modelo para atribuição dos valores de retorno de evento para transmissão do <see cref="XmlRootAttribute" /> 'infEvento'.
    /// </summary>
    [Serializable]
    public class EventoNotaRetornoEventoInformacaoModel
    {
        /// <summary>
        /// Identificação do Ambiente da NF-e autorizadora:
        /// 1 – produção
        /// 2 - homologação
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoAmbiente)]
        public string TipoAmbiente { get; set; }

        /// <summary>
        /// Identificador da versão da aplicação que atendeu a solicitação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagVersaoAplicacao)]
        public string VersaoAplicacao { get; set; }

        /// <summary>
        /// Código do Órgão de recepção do Evento.
        /// Deve ser preenchido sempre com o valor “90” (SEFAZ Virtual do Ambiente Nacional).
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCodigoOrgao)]
        public string CodigoOrgao { get; set; }

        /// <summary>
        /// Código do status da resposta.
        /// Status do evento na SEFAZ.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCodigoStatus)]
        public string CodigoStatus { get; set; }

        /// <summary>
        /// Descrição do status da resposta.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDescricaoMotivo)]
        public string DescricaoMotivo { get; set; }

        /// <summary>
        /// Informar a Chave de Acesso da NF-e vinculada ao evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagChaveNFe)]
        public string ChaveNFe { get; set; }

        /// <summary>
        /// Tipo do evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoEvento)]
        public string TipoEvento { get; set; }

        /// <summary>
        /// Sequencial do evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagNumeroSequenciaEvento)]
        public string NumeroSequenciaEvento { get; set; }

        /// <summary>
        /// CNPJ/CPF do destinatário do evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCNPJDestinatario)]
        public string CNPJDestinatario { get; set; }

        /// <summary>
        /// Data e hora de registro do evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagDataHoraRegistro)]
        public string DataHoraRegistroEvento { get; set; }

        /// <summary>
        /// Número do protocolo de resposta do evento
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagProtocolo)]
        public string NumeroProtocolo { get; set; }
    }
}
