using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio
{
    /// <summary>
    /// Modelo para atribuição dos valores de informativo de evento para transmissão do <see cref="XmlRootAttribute" /> 'infEvento'.
    /// </summary>
    [Serializable]
    public class EventoNotaInformacaoModel
    {
        /// <summary>
        /// Tag do atributo Id do <see cref="XmlRootAttribute" /> 'infEvento' com tag 'Id'.
        /// SERÁ VALIDADO PELO AUTORIZADOR, SE NÃO CORRESPONDER AO QUANTO ERA ESPERADO, SERÁ IGNORADO
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }

        /// <summary>
        /// Código do Órgão de recepção do Evento.
        /// Utilizar o Código da UF da tabela do IBGE, utilizar 90 para SEFAZ Virtual RS e 91 para Ambiente Nacional.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCodigoOrgao)]
        public string CodigoOrgao { get; set; }

        /// <summary>
        /// Ambiente
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoAmbiente)]
        public string TipoAmbiente { get; set; }

        /// <summary>
        /// CNPJ do autor do evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCNPJ)]
        public string CNPJ { get; set; }

        /// <summary>
        /// CPF do autor do evento, informar quando o autor do evento possuir CPF.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagCPF)]
        public string CPF { get; set; }

        /// <summary>
        /// Chave de Acesso da NF-e relacionada ao evento.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagChaveNFe)]
        public string ChaveNFe { get; set; }

        /// <summary>
        /// Data e hora do evento, no formato AAAA-MM-DDTHH:MM:SSTZD (UTC) (onde TZD pode ser +HH:MM,  ou -HH:MM).
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDataHoraEvento)]
        public string DataHoraEvento { get; set; }
        
        /// <summary>
        /// Tipo do evento: Cancelamento
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagTipoEvento)]
        public string TipoEvento { get; set; }

        /// <summary>
        /// Sequencia do Evento
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagNumeroSequenciaEvento)]
        public string NumeroSequenciaEvento { get; set; }

        /// <summary>
        /// Versão do Evento
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagVersaoEvento)]
        public string VersaoEvento { get; set; }

        /// <summary>
        /// Modelo para atribuição dos valores do informativo de detalhe de evento para transmissão do <see cref="XmlRootAttribute" /> 'detEvento'.
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagEstruturaInformacoesDetalhe)]
        public EventoNotaInformacaoDetalheModel Detalhe { get; set; }
    }
}
