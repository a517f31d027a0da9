using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Consulta.Status.Retorno
{
    /// <summary>
    /// Modelo para retorno de consulta status do <see cref="XmlRootAttribute" /> 'retConsStatServ'.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = DocumentoEletronicoResource.GovRetornoStatusServico, Namespace = DocumentoEletronicoResource.GovPortalNacionalResource)]
    public class StatusRetornoModel
    {
        /// <summary>
        /// Versão do Leiaute.
        /// </summary>
        [XmlAttribute(DocumentoEletronicoResource.GovTagAtributoVersao)]
        public string Versao { get; set; }

        /// <summary>
        /// Identificação do Ambiente da NF-e autorizadora:
        /// 1 – produção
        /// 2 - homologação
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoAmbiente)]
        public string TipoAmbiente { get; set; } = string.Empty;

        /// <summary>
        /// Identificador da versão da aplicação que atendeu a solicitação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoVersaoAplicacao)]
        public string VersaoAplicacao { get; set; } = string.Empty;

        /// <summary>
        /// Código do status da mensagem enviada.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoCodigoStatus)]
        public string CodigoStatus { get; set; } = string.Empty;

        /// <summary>
        /// Descrição literal do status do serviço solicitado.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoDescricaoMotivo)]
        public string DescricaoMotivo { get; set; } = string.Empty;

        /// <summary>
        /// Código da UF que atendeu a solicitação.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoUnidadeFederativa)]
        public string UnidadeFederativa { get; set; } = string.Empty;

        /// <summary>
        /// Data e hora de processamento. 
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoDataHoraRecebimento)]
        public string DataHoraRecebimento { get; set; } = string.Empty;
        /// <summary>
        /// Tempo médio de resposta, em segundos, para as últimas 24 horas de quando o serviço foi disponibilizado.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoTempoMedioResposta)]
        public string TempoMedioResposta { get; set; } = string.Empty;
        /// <summary>
        /// Campo destinado à informação de mensagens de indisponibilidade total ou parcial de serviços.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovRetornoObservacao)]
        public string Observacao { get; set; } = string.Empty;
    }
}
