using System;
using System.Xml.Serialization;
using WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Resources;

namespace WelleNix.Parceria.WApp.Fiscal.NFE.Publica.Models.Evento.Envio
{
    /// <summary>
    /// Modelo para atribuição dos valores de evento de detalhe de CTe do <see cref="XmlRootAttribute" /> 'CTe'.
    /// </summary>
    [Serializable]
    public class EventoNotaInformacaoDetalheCTeModel
    {
        /// <summary>
        /// Chave de acesso do CTe que foi autorizado
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagChaveCTe)]
        public string Chave { get; set; }

        /// <summary>
        /// Modal do CTe
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagModal)]
        public string Modal { get; set; }

        /// <summary>
        /// Data e hora da Emissão do CTe, formato UTC (AAAA-MM-DDTHH:MM:SSTZD).
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovEventoTagDataHoraEmissao)]
        public string DataHoraEmissao { get; set; }

        /// <summary>
        /// Preencher com o número do Protocolo de autorização de uso do CTe
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagProtocolo)]
        public string NumeroProtocolo { get; set; }

        /// <summary>
        /// Data e hora da autorização de uso do CTe,  formato UTC (AAAA-MM-DDTHH:MM:SSTZD).
        /// </summary>
        [XmlElement(ElementName = DocumentoEletronicoResource.GovTagDataHoraRecebimento)]
        public string DataHoraRecebimento { get; set; }
    }
}
